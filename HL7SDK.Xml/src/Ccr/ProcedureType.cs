namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class ProcedureType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cCRDataObjectIDField;
        
        private DateTimeType[] dateTimeField;
        
        private IDType iDsField;
        
        private CodedDescriptionType typeField;
        
        private CodedDescriptionType descriptionField;
        
        private CodedDescriptionType statusField;
        
        private SourceType[] sourceField;
        
        private InternalCCRLink[] internalCCRLinkField;
        
        private string[] referenceIDField;
        
        private string[] commentIDField;
        
        private IDTypeSignature[] signatureField;
        
        private Location[] locationsField;
        
        private ActorReferenceType[] practitionersField;
        
        private FrequencyType[] frequencyField;
        
        private IntervalType[] intervalField;
        
        private DurationType[] durationField;
        
        private IndicationType[] indicationsField;
        
        private CodedDescriptionType[] instructionsField;
        
        private CCRCodedDataObjectType consentField;
        
        private StructuredProductType[] productsField;
        
        private CodedDescriptionType substanceField;
        
        private MethodType[] methodField;
        
        private PositionType[] positionField;
        
        private SiteType[] siteField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IDType IDs {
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Location", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public Location[] Locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
                this.RaisePropertyChanged("Locations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Practitioner", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public ActorReferenceType[] Practitioners {
            get {
                return this.practitionersField;
            }
            set {
                this.practitionersField = value;
                this.RaisePropertyChanged("Practitioners");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Frequency", Order=13)]
        public FrequencyType[] Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.RaisePropertyChanged("Frequency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Interval", Order=14)]
        public IntervalType[] Interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
                this.RaisePropertyChanged("Interval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Duration", Order=15)]
        public DurationType[] Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Indication", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public IndicationType[] Indications {
            get {
                return this.indicationsField;
            }
            set {
                this.indicationsField = value;
                this.RaisePropertyChanged("Indications");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Instruction", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public CodedDescriptionType[] Instructions {
            get {
                return this.instructionsField;
            }
            set {
                this.instructionsField = value;
                this.RaisePropertyChanged("Instructions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CCRCodedDataObjectType Consent {
            get {
                return this.consentField;
            }
            set {
                this.consentField = value;
                this.RaisePropertyChanged("Consent");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Product", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public StructuredProductType[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public CodedDescriptionType Substance {
            get {
                return this.substanceField;
            }
            set {
                this.substanceField = value;
                this.RaisePropertyChanged("Substance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Method", Order=21)]
        public MethodType[] Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
                this.RaisePropertyChanged("Method");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Position", Order=22)]
        public PositionType[] Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Site", Order=23)]
        public SiteType[] Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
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
