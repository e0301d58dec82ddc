namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class StructuredProductTypeProductStrength : MeasureType {
        
        private string strengthSequencePositionField;
        
        private CodedDescriptionType variableStrengthModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string StrengthSequencePosition {
            get {
                return this.strengthSequencePositionField;
            }
            set {
                this.strengthSequencePositionField = value;
                this.RaisePropertyChanged("StrengthSequencePosition");
            }
        }
        
        public CodedDescriptionType VariableStrengthModifier {
            get {
                return this.variableStrengthModifierField;
            }
            set {
                this.variableStrengthModifierField = value;
                this.RaisePropertyChanged("VariableStrengthModifier");
            }
        }
    }
}
