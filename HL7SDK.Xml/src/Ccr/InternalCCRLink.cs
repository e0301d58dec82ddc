namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:astm-org:CCR", IsNullable=false)]
    public class InternalCCRLink : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string linkIDField;
        
        private string[] linkRelationshipField;
        
        private SourceType sourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LinkID {
            get {
                return this.linkIDField;
            }
            set {
                this.linkIDField = value;
                this.RaisePropertyChanged("LinkID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LinkRelationship", Order=1)]
        public string[] LinkRelationship {
            get {
                return this.linkRelationshipField;
            }
            set {
                this.linkRelationshipField = value;
                this.RaisePropertyChanged("LinkRelationship");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SourceType Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
