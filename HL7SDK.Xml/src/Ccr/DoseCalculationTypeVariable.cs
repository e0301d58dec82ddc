namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class DoseCalculationTypeVariable : MeasureType {
        
        private string variableIdentifierField;
        
        private string variableSequencePositionField;
        
        private CodedDescriptionType variableModifierField;
        
        public string VariableIdentifier {
            get {
                return this.variableIdentifierField;
            }
            set {
                this.variableIdentifierField = value;
                this.RaisePropertyChanged("VariableIdentifier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string VariableSequencePosition {
            get {
                return this.variableSequencePositionField;
            }
            set {
                this.variableSequencePositionField = value;
                this.RaisePropertyChanged("VariableSequencePosition");
            }
        }
        
        public CodedDescriptionType VariableModifier {
            get {
                return this.variableModifierField;
            }
            set {
                this.variableModifierField = value;
                this.RaisePropertyChanged("VariableModifier");
            }
        }
    }
}
