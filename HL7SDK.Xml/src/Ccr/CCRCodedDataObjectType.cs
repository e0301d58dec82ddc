namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlertType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EncounterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EpisodeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FamilyHistoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FunctionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoalType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsuranceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InterventionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderRxHistoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlanOfCareType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlanType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProblemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResultType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SocialHistoryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StructuredProductType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class CCRCodedDataObjectType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cCRDataObjectIDField;
        
        private DateTimeType[] dateTimeField;
        
        private IDType[] iDsField;
        
        private CodedDescriptionType typeField;
        
        private CodedDescriptionType descriptionField;
        
        private CodedDescriptionType statusField;
        
        private SourceType[] sourceField;
        
        private InternalCCRLink[] internalCCRLinkField;
        
        private string[] referenceIDField;
        
        private string[] commentIDField;
        
        private IDTypeSignature[] signatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CCRDataObjectID {
            get {
                return this.cCRDataObjectIDField;
            }
            set {
                this.cCRDataObjectIDField = value;
                this.RaisePropertyChanged("CCRDataObjectID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DateTime", Order=1)]
        public DateTimeType[] DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
                this.RaisePropertyChanged("DateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IDs", Order=2)]
        public IDType[] IDs {
            get {
                return this.iDsField;
            }
            set {
                this.iDsField = value;
                this.RaisePropertyChanged("IDs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CodedDescriptionType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CodedDescriptionType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CodedDescriptionType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Source", Order=6)]
        public SourceType[] Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InternalCCRLink", Order=7)]
        public InternalCCRLink[] InternalCCRLink {
            get {
                return this.internalCCRLinkField;
            }
            set {
                this.internalCCRLinkField = value;
                this.RaisePropertyChanged("InternalCCRLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReferenceID", Order=8)]
        public string[] ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
                this.RaisePropertyChanged("ReferenceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommentID", Order=9)]
        public string[] CommentID {
            get {
                return this.commentIDField;
            }
            set {
                this.commentIDField = value;
                this.RaisePropertyChanged("CommentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Signature", Order=10)]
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
