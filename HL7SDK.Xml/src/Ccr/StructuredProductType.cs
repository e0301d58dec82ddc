namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class StructuredProductType : CCRCodedDataObjectType {
        
        private StructuredProductTypeProduct[] productField;
        
        private QuantityType[] quantityField;
        
        private Direction[] directionsField;
        
        private InstructionType[] patientInstructionsField;
        
        private InstructionType[] fulfillmentInstructionsField;
        
        private StructuredProductTypeRefill[] refillsField;
        
        private string seriesNumberField;
        
        private CCRCodedDataObjectType consentField;
        
        private Reaction reactionField;
        
        private OrderRxHistoryType[] fulfillmentHistoryField;
        
        [System.Xml.Serialization.XmlElementAttribute("Product", Order=0)]
        public StructuredProductTypeProduct[] Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
                this.RaisePropertyChanged("Product");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Quantity", Order=1)]
        public QuantityType[] Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Direction", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Direction[] Directions {
            get {
                return this.directionsField;
            }
            set {
                this.directionsField = value;
                this.RaisePropertyChanged("Directions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Instruction", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public InstructionType[] PatientInstructions {
            get {
                return this.patientInstructionsField;
            }
            set {
                this.patientInstructionsField = value;
                this.RaisePropertyChanged("PatientInstructions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Instruction", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public InstructionType[] FulfillmentInstructions {
            get {
                return this.fulfillmentInstructionsField;
            }
            set {
                this.fulfillmentInstructionsField = value;
                this.RaisePropertyChanged("FulfillmentInstructions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Refill", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public StructuredProductTypeRefill[] Refills {
            get {
                return this.refillsField;
            }
            set {
                this.refillsField = value;
                this.RaisePropertyChanged("Refills");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SeriesNumber {
            get {
                return this.seriesNumberField;
            }
            set {
                this.seriesNumberField = value;
                this.RaisePropertyChanged("SeriesNumber");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Reaction Reaction {
            get {
                return this.reactionField;
            }
            set {
                this.reactionField = value;
                this.RaisePropertyChanged("Reaction");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Fulfillment", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        public OrderRxHistoryType[] FulfillmentHistory {
            get {
                return this.fulfillmentHistoryField;
            }
            set {
                this.fulfillmentHistoryField = value;
                this.RaisePropertyChanged("FulfillmentHistory");
            }
        }
    }
}
