namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class StructuredProductTypeProductSize : CodedDescriptionType {
        
        private StructuredProductTypeProductSizeDimension[] dimensionsField;
        
        private string sizeSequencePositionField;
        
        private CodedDescriptionType variableSizeModifierField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Dimension", IsNullable=false)]
        public StructuredProductTypeProductSizeDimension[] Dimensions {
            get {
                return this.dimensionsField;
            }
            set {
                this.dimensionsField = value;
                this.RaisePropertyChanged("Dimensions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SizeSequencePosition {
            get {
                return this.sizeSequencePositionField;
            }
            set {
                this.sizeSequencePositionField = value;
                this.RaisePropertyChanged("SizeSequencePosition");
            }
        }
        
        public CodedDescriptionType VariableSizeModifier {
            get {
                return this.variableSizeModifierField;
            }
            set {
                this.variableSizeModifierField = value;
                this.RaisePropertyChanged("VariableSizeModifier");
            }
        }
    }
}
