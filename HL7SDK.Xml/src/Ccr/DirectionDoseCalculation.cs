namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class DirectionDoseCalculation : DoseCalculationType {
        
        private RateType[] rateField;
        
        private string calculationSequencePositionField;
        
        private CodedDescriptionType variableCalculationModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute("Rate")]
        public RateType[] Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                this.RaisePropertyChanged("Rate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CalculationSequencePosition {
            get {
                return this.calculationSequencePositionField;
            }
            set {
                this.calculationSequencePositionField = value;
                this.RaisePropertyChanged("CalculationSequencePosition");
            }
        }
        
        public CodedDescriptionType VariableCalculationModifier {
            get {
                return this.variableCalculationModifierField;
            }
            set {
                this.variableCalculationModifierField = value;
                this.RaisePropertyChanged("VariableCalculationModifier");
            }
        }
    }
}
