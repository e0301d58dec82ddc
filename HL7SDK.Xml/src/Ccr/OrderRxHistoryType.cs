namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OrderRxHistoryType : CCRCodedDataObjectType {
        
        private CodedDescriptionType fulfillmentMethodField;
        
        private ActorReferenceType providerField;
        
        private ActorReferenceType locationField;
        
        private Reaction[] reactionField;
        
        private CodedDescriptionType productNameField;
        
        private string brandNameField;
        
        private ActorReferenceType manufacturerField;
        
        private IDType[] iDs1Field;
        
        private MeasureType[] strengthField;
        
        private CodedDescriptionType[] formField;
        
        private MeasureType[] concentrationField;
        
        private MeasureType[] quantityField;
        
        private InstructionType[] labelInstructionsField;
        
        private string seriesNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodedDescriptionType FulfillmentMethod {
            get {
                return this.fulfillmentMethodField;
            }
            set {
                this.fulfillmentMethodField = value;
                this.RaisePropertyChanged("FulfillmentMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ActorReferenceType Provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.RaisePropertyChanged("Provider");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ActorReferenceType Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("Location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Reaction", Order=3)]
        public Reaction[] Reaction {
            get {
                return this.reactionField;
            }
            set {
                this.reactionField = value;
                this.RaisePropertyChanged("Reaction");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CodedDescriptionType ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
                this.RaisePropertyChanged("BrandName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ActorReferenceType Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IDs", Order=7)]
        public IDType[] IDs1 {
            get {
                return this.iDs1Field;
            }
            set {
                this.iDs1Field = value;
                this.RaisePropertyChanged("IDs1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Strength", Order=8)]
        public MeasureType[] Strength {
            get {
                return this.strengthField;
            }
            set {
                this.strengthField = value;
                this.RaisePropertyChanged("Strength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Form", Order=9)]
        public CodedDescriptionType[] Form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
                this.RaisePropertyChanged("Form");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Concentration", Order=10)]
        public MeasureType[] Concentration {
            get {
                return this.concentrationField;
            }
            set {
                this.concentrationField = value;
                this.RaisePropertyChanged("Concentration");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Quantity", Order=11)]
        public MeasureType[] Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LabelInstructions", Order=12)]
        public InstructionType[] LabelInstructions {
            get {
                return this.labelInstructionsField;
            }
            set {
                this.labelInstructionsField = value;
                this.RaisePropertyChanged("LabelInstructions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SeriesNumber {
            get {
                return this.seriesNumberField;
            }
            set {
                this.seriesNumberField = value;
                this.RaisePropertyChanged("SeriesNumber");
            }
        }
    }
}
