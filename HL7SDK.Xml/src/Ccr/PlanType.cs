namespace HL7SDK.Xml.Ccr
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:astm-org:CCR")]
    public partial class PlanType : CCRCodedDataObjectType
    {

        private PlanOfCareType[] orderRequestField;

        [System.Xml.Serialization.XmlElementAttribute("OrderRequest", Order = 0)]
        public PlanOfCareType[] OrderRequest
        {
            get
            {
                return this.orderRequestField;
            }
            set
            {
                this.orderRequestField = value;
                this.RaisePropertyChanged("OrderRequest");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:astm-org:CCR")]
    public partial class InsuranceType : CCRCodedDataObjectType
    {

        private ActorReferenceType paymentProviderField;

        private ActorReferenceType subscriberField;

        private AuthorizationType[] authorizationsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ActorReferenceType PaymentProvider
        {
            get
            {
                return this.paymentProviderField;
            }
            set
            {
                this.paymentProviderField = value;
                this.RaisePropertyChanged("PaymentProvider");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ActorReferenceType Subscriber
        {
            get
            {
                return this.subscriberField;
            }
            set
            {
                this.subscriberField = value;
                this.RaisePropertyChanged("Subscriber");
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Authorization", IsNullable = false)]
        [System.Xml.Serialization.XmlArray(Order = 2)]
        public AuthorizationType[] Authorizations
        {
            get
            {
                return this.authorizationsField;
            }
            set
            {
                this.authorizationsField = value;
                this.RaisePropertyChanged("Authorizations");
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public partial class AuthorizationType : CCRCodedDataObjectType {
        
        private PurposeType[] purposeField;
        
        private ActorReferenceType[] practitionersField;
        
        private ProcedureType[] proceduresField;
        
        private StructuredProductType[] productsField;
        
        private StructuredProductType[] medicationsField;
        
        private StructuredProductType[] immunizationsField;
        
        private EncounterType[] servicesField;
        
        private EncounterType[] encountersField;
        
        [System.Xml.Serialization.XmlElementAttribute("Purpose", Order=0)]
        public PurposeType[] Purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
                this.RaisePropertyChanged("Purpose");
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Procedure", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ProcedureType[] Procedures {
            get {
                return this.proceduresField;
            }
            set {
                this.proceduresField = value;
                this.RaisePropertyChanged("Procedures");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Product", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public StructuredProductType[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Medication", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public StructuredProductType[] Medications {
            get {
                return this.medicationsField;
            }
            set {
                this.medicationsField = value;
                this.RaisePropertyChanged("Medications");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Immunization", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public StructuredProductType[] Immunizations {
            get {
                return this.immunizationsField;
            }
            set {
                this.immunizationsField = value;
                this.RaisePropertyChanged("Immunizations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Service", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public EncounterType[] Services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.RaisePropertyChanged("Services");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Encounter", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public EncounterType[] Encounters {
            get {
                return this.encountersField;
            }
            set {
                this.encountersField = value;
                this.RaisePropertyChanged("Encounters");
            }
        }
    }
}
