namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class IDType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DateTimeType[] dateTimeField;
        
        private CodedDescriptionType typeField;
        
        private string iDField;
        
        private ActorReferenceType issuedByField;
        
        private SourceType[] sourceField;
        
        private InternalCCRLink[] internalCCRLinkField;
        
        private string[] referenceIDField;
        
        private string[] commentIDField;
        
        private IDTypeSignature[] signatureField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CodedDescriptionType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ActorReferenceType IssuedBy {
            get {
                return this.issuedByField;
            }
            set {
                this.issuedByField = value;
                this.RaisePropertyChanged("IssuedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Source", Order=4)]
        public SourceType[] Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InternalCCRLink", Order=5)]
        public InternalCCRLink[] InternalCCRLink {
            get {
                return this.internalCCRLinkField;
            }
            set {
                this.internalCCRLinkField = value;
                this.RaisePropertyChanged("InternalCCRLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReferenceID", Order=6)]
        public string[] ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
                this.RaisePropertyChanged("ReferenceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommentID", Order=7)]
        public string[] CommentID {
            get {
                return this.commentIDField;
            }
            set {
                this.commentIDField = value;
                this.RaisePropertyChanged("CommentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Signature", Order=8)]
        public IDTypeSignature[] Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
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
