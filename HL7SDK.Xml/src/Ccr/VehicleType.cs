namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class VehicleType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CodedDescriptionType descriptionField;
        
        private StructuredProductTypeProduct[] productField;
        
        private ActorReferenceType manufacturerField;
        
        private IDType iDsField;
        
        private QuantityType[] quantityField;
        
        private string vehicleSequencePositionField;
        
        private CodedDescriptionType multipleVehicleModifierField;
        
        private InternalCCRLink internalCCRLinkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodedDescriptionType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Product", Order=1)]
        public StructuredProductTypeProduct[] Product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
                this.RaisePropertyChanged("Product");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ActorReferenceType Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IDType IDs {
            get {
                return this.iDsField;
            }
            set {
                this.iDsField = value;
                this.RaisePropertyChanged("IDs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Quantity", Order=4)]
        public QuantityType[] Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string VehicleSequencePosition {
            get {
                return this.vehicleSequencePositionField;
            }
            set {
                this.vehicleSequencePositionField = value;
                this.RaisePropertyChanged("VehicleSequencePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CodedDescriptionType MultipleVehicleModifier {
            get {
                return this.multipleVehicleModifierField;
            }
            set {
                this.multipleVehicleModifierField = value;
                this.RaisePropertyChanged("MultipleVehicleModifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public InternalCCRLink InternalCCRLink {
            get {
                return this.internalCCRLinkField;
            }
            set {
                this.internalCCRLinkField = value;
                this.RaisePropertyChanged("InternalCCRLink");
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
