namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class PurposeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DateTimeType[] dateTimeField;
        
        private CodedDescriptionType[] descriptionField;
        
        private PlanOfCareType[] orderRequestField;
        
        private IndicationType[] indicationsField;
        
        private string[] referenceIDField;
        
        private string[] commentIDField;
        
        [System.Xml.Serialization.XmlElementAttribute("DateTime", Order=0)]
        public DateTimeType[] DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
                this.RaisePropertyChanged("DateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Description", Order=1)]
        public CodedDescriptionType[] Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OrderRequest", Order=2)]
        public PlanOfCareType[] OrderRequest {
            get {
                return this.orderRequestField;
            }
            set {
                this.orderRequestField = value;
                this.RaisePropertyChanged("OrderRequest");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Indication", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public IndicationType[] Indications {
            get {
                return this.indicationsField;
            }
            set {
                this.indicationsField = value;
                this.RaisePropertyChanged("Indications");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReferenceID", Order=4)]
        public string[] ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
                this.RaisePropertyChanged("ReferenceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommentID", Order=5)]
        public string[] CommentID {
            get {
                return this.commentIDField;
            }
            set {
                this.commentIDField = value;
                this.RaisePropertyChanged("CommentID");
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
