namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class DirectionAdministrationTiming : DateTimeType {
        
        private string timingSequencePositionField;
        
        private CodedDescriptionType variableTimingModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string TimingSequencePosition {
            get {
                return this.timingSequencePositionField;
            }
            set {
                this.timingSequencePositionField = value;
                this.RaisePropertyChanged("TimingSequencePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CodedDescriptionType VariableTimingModifier {
            get {
                return this.variableTimingModifierField;
            }
            set {
                this.variableTimingModifierField = value;
                this.RaisePropertyChanged("VariableTimingModifier");
            }
        }
    }
}
