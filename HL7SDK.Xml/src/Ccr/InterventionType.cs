namespace HL7SDK.Xml.Ccr
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlanOfCareType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:astm-org:CCR")]
    public partial class InterventionType : CCRCodedDataObjectType
    {

        private ProcedureType[] proceduresField;

        private StructuredProductType[] productsField;

        private StructuredProductType[] medicationsField;

        private StructuredProductType[] immunizationsField;

        private EncounterType[] servicesField;

        private EncounterType[] encountersField;

        private AuthorizationType[] authorizatonsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("Procedure", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 0)]
        public ProcedureType[] Procedures
        {
            get
            {
                return this.proceduresField;
            }
            set
            {
                this.proceduresField = value;
                this.RaisePropertyChanged("Procedures");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Product", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 1)]
        public StructuredProductType[] Products
        {
            get
            {
                return this.productsField;
            }
            set
            {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Medication", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 2)]
        public StructuredProductType[] Medications
        {
            get
            {
                return this.medicationsField;
            }
            set
            {
                this.medicationsField = value;
                this.RaisePropertyChanged("Medications");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Immunization", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 3)]
        public StructuredProductType[] Immunizations
        {
            get
            {
                return this.immunizationsField;
            }
            set
            {
                this.immunizationsField = value;
                this.RaisePropertyChanged("Immunizations");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Service", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 4)]
        public EncounterType[] Services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                this.servicesField = value;
                this.RaisePropertyChanged("Services");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Encounter", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 5)]
        public EncounterType[] Encounters
        {
            get
            {
                return this.encountersField;
            }
            set
            {
                this.encountersField = value;
                this.RaisePropertyChanged("Encounters");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Authorization", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 6)]
        public AuthorizationType[] Authorizatons
        {
            get
            {
                return this.authorizatonsField;
            }
            set
            {
                this.authorizatonsField = value;
                this.RaisePropertyChanged("Authorizatons");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public partial class PlanOfCareType : InterventionType {
        
        private GoalType[] goalsField;
        
        private string orderSequencePositionField;
        
        private CodedDescriptionType multipleOrderModifierField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Goal", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public GoalType[] Goals {
            get {
                return this.goalsField;
            }
            set {
                this.goalsField = value;
                this.RaisePropertyChanged("Goals");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType = "integer", Order = 1)]
        public string OrderSequencePosition {
            get {
                return this.orderSequencePositionField;
            }
            set {
                this.orderSequencePositionField = value;
                this.RaisePropertyChanged("OrderSequencePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CodedDescriptionType MultipleOrderModifier {
            get {
                return this.multipleOrderModifierField;
            }
            set {
                this.multipleOrderModifierField = value;
                this.RaisePropertyChanged("MultipleOrderModifier");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GoalType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:astm-org:CCR")]
    public partial class EncounterType : CCRCodedDataObjectType {
        
        private Location[] locationsField;
        
        private ActorReferenceType[] practitionersField;
        
        private FrequencyType[] frequencyField;
        
        private IntervalType[] intervalField;
        
        private DurationType[] durationField;
        
        private IndicationType[] indicationsField;
        
        private CodedDescriptionType[] instructionsField;
        
        private CCRCodedDataObjectType consentField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Location", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ActorReferenceType[] Practitioners {
            get {
                return this.practitionersField;
            }
            set {
                this.practitionersField = value;
                this.RaisePropertyChanged("Practitioners");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Frequency", Order=2)]
        public FrequencyType[] Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.RaisePropertyChanged("Frequency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Interval", Order=3)]
        public IntervalType[] Interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
                this.RaisePropertyChanged("Interval");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Duration", Order=4)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public CodedDescriptionType[] Instructions {
            get {
                return this.instructionsField;
            }
            set {
                this.instructionsField = value;
                this.RaisePropertyChanged("Instructions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CCRCodedDataObjectType Consent {
            get {
                return this.consentField;
            }
            set {
                this.consentField = value;
                this.RaisePropertyChanged("Consent");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public partial class GoalType : EncounterType {
        
        private CCRCodedDataObjectType[] milestonesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Outcome", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public CCRCodedDataObjectType[] Milestones {
            get {
                return this.milestonesField;
            }
            set {
                this.milestonesField = value;
                this.RaisePropertyChanged("Milestones");
            }
        }
    }
}
