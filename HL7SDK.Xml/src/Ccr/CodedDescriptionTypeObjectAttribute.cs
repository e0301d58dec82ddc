namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class CodedDescriptionTypeObjectAttribute : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string attributeField;
        
        private CodedDescriptionTypeObjectAttributeAttributeValue[] attributeValueField;
        
        private CodeType[] codeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.RaisePropertyChanged("Attribute");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttributeValue", Order=1)]
        public CodedDescriptionTypeObjectAttributeAttributeValue[] AttributeValue {
            get {
                return this.attributeValueField;
            }
            set {
                this.attributeValueField = value;
                this.RaisePropertyChanged("AttributeValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Code", Order=2)]
        public CodeType[] Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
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
