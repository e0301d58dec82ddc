namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class CommentType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string commentObjectIDField;
        
        private DateTimeType dateTimeField;
        
        private CodedDescriptionType typeField;
        
        private CodedDescriptionType descriptionField;
        
        private ActorReferenceType[] sourceField;
        
        private string[] referenceIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CommentObjectID {
            get {
                return this.commentObjectIDField;
            }
            set {
                this.commentObjectIDField = value;
                this.RaisePropertyChanged("CommentObjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateTimeType DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
                this.RaisePropertyChanged("DateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CodedDescriptionType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CodedDescriptionType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Source", Order=4)]
        public ActorReferenceType[] Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReferenceID", Order=5)]
        public string[] ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
                this.RaisePropertyChanged("ReferenceID");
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
