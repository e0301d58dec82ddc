namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class DirectionDose : MeasureType {
        
        private RateType[] rateField;
        
        private string doseSequencePositionField;
        
        private CodedDescriptionType variableDoseModifierField;
        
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
        public string DoseSequencePosition {
            get {
                return this.doseSequencePositionField;
            }
            set {
                this.doseSequencePositionField = value;
                this.RaisePropertyChanged("DoseSequencePosition");
            }
        }
        
        public CodedDescriptionType VariableDoseModifier {
            get {
                return this.variableDoseModifierField;
            }
            set {
                this.variableDoseModifierField = value;
                this.RaisePropertyChanged("VariableDoseModifier");
            }
        }
    }
}
