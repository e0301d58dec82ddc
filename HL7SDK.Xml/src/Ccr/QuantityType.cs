namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class QuantityType : MeasureType {
        
        private string quantitySequencePositionField;
        
        private CodedDescriptionType variableQuantityModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string QuantitySequencePosition {
            get {
                return this.quantitySequencePositionField;
            }
            set {
                this.quantitySequencePositionField = value;
                this.RaisePropertyChanged("QuantitySequencePosition");
            }
        }
        
        public CodedDescriptionType VariableQuantityModifier {
            get {
                return this.variableQuantityModifierField;
            }
            set {
                this.variableQuantityModifierField = value;
                this.RaisePropertyChanged("VariableQuantityModifier");
            }
        }
    }
}
