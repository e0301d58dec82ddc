namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class StructuredProductTypeProductConcentration : MeasureType {
        
        private string concentrationSequencePositionField;
        
        private CodedDescriptionType variableConcentrationModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ConcentrationSequencePosition {
            get {
                return this.concentrationSequencePositionField;
            }
            set {
                this.concentrationSequencePositionField = value;
                this.RaisePropertyChanged("ConcentrationSequencePosition");
            }
        }
        
        public CodedDescriptionType VariableConcentrationModifier {
            get {
                return this.variableConcentrationModifierField;
            }
            set {
                this.variableConcentrationModifierField = value;
                this.RaisePropertyChanged("VariableConcentrationModifier");
            }
        }
    }
}
