namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class InstructionType : CodedDescriptionType {
        
        private string instructionSequencePositionField;
        
        private CodedDescriptionType multipleInstructionModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute("instructionSequencePosition", DataType="integer")]
        public string InstructionSequencePosition {
            get {
                return this.instructionSequencePositionField;
            }
            set {
                this.instructionSequencePositionField = value;
                this.RaisePropertyChanged("InstructionSequencePosition");
            }
        }
        
        public CodedDescriptionType MultipleInstructionModifier {
            get {
                return this.multipleInstructionModifierField;
            }
            set {
                this.multipleInstructionModifierField = value;
                this.RaisePropertyChanged("MultipleInstructionModifier");
            }
        }
    }
}
