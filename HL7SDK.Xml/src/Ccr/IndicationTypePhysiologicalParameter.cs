namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class IndicationTypePhysiologicalParameter : MeasureType
    {
        
        private string parameterSequencePositionField;
        
        private CodedDescriptionType variableParameterModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ParameterSequencePosition {
            get {
                return this.parameterSequencePositionField;
            }
            set {
                this.parameterSequencePositionField = value;
                this.RaisePropertyChanged("ParameterSequencePosition");
            }
        }
        
        public CodedDescriptionType VariableParameterModifier {
            get {
                return this.variableParameterModifierField;
            }
            set {
                this.variableParameterModifierField = value;
                this.RaisePropertyChanged("VariableParameterModifier");
            }
        }
    }
}
