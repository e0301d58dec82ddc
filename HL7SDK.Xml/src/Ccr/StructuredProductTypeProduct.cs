namespace HL7SDK.Xml.Ccr
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class StructuredProductTypeProduct : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CodedDescriptionType productNameField;
        
        private CodedDescriptionType brandNameField;
        
        private StructuredProductTypeProductStrength[] strengthField;
        
        private StructuredProductTypeProductForm[] formField;
        
        private StructuredProductTypeProductConcentration[] concentrationField;
        
        private StructuredProductTypeProductSize[] sizeField;
        
        private ActorReferenceType manufacturerField;
        
        private IDType[] iDsField;
        
        private string productSequencePositionField;
        
        private CodedDescriptionType multipleProductModifierField;

        /// <remarks/>
        public CodedDescriptionType ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.RaisePropertyChanged("ProductName");
            }
        }
        
        /// <remarks/>
        public CodedDescriptionType BrandName {
            get {
                return this.brandNameField;
            }
            set {
                this.brandNameField = value;
                this.RaisePropertyChanged("BrandName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Strength")]
        public StructuredProductTypeProductStrength[] Strength {
            get {
                return this.strengthField;
            }
            set {
                this.strengthField = value;
                this.RaisePropertyChanged("Strength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Form")]
        public StructuredProductTypeProductForm[] Form {
            get {
                return this.formField;
            }
            set {
                this.formField = value;
                this.RaisePropertyChanged("Form");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Concentration")]
        public StructuredProductTypeProductConcentration[] Concentration {
            get {
                return this.concentrationField;
            }
            set {
                this.concentrationField = value;
                this.RaisePropertyChanged("Concentration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Size")]
        public StructuredProductTypeProductSize[] Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.RaisePropertyChanged("Size");
            }
        }
        
        /// <remarks/>
        public ActorReferenceType Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("Manufacturer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IDs")]
        public IDType[] IDs {
            get {
                return this.iDsField;
            }
            set {
                this.iDsField = value;
                this.RaisePropertyChanged("IDs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProductSequencePosition {
            get {
                return this.productSequencePositionField;
            }
            set {
                this.productSequencePositionField = value;
                this.RaisePropertyChanged("ProductSequencePosition");
            }
        }
        
        /// <remarks/>
        public CodedDescriptionType MultipleProductModifier {
            get {
                return this.multipleProductModifierField;
            }
            set {
                this.multipleProductModifierField = value;
                this.RaisePropertyChanged("MultipleProductModifier");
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
