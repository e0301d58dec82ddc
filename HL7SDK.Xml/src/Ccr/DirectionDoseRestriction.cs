namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class DirectionDoseRestriction : DoseCalculationType {
        
        private RateType[] rateField;
        
        private string restrictionSequencePositionField;
        
        private CodedDescriptionType variableRestrictionModifierField;
        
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
        public string RestrictionSequencePosition {
            get {
                return this.restrictionSequencePositionField;
            }
            set {
                this.restrictionSequencePositionField = value;
                this.RaisePropertyChanged("RestrictionSequencePosition");
            }
        }
        
        public CodedDescriptionType VariableRestrictionModifier {
            get {
                return this.variableRestrictionModifierField;
            }
            set {
                this.variableRestrictionModifierField = value;
                this.RaisePropertyChanged("VariableRestrictionModifier");
            }
        }
    }
}
