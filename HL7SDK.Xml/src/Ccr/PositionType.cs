namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PositionType : CodedDescriptionType {
        
        private string positionSequencePositionField;
        
        private CodedDescriptionType multiplePositionModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string PositionSequencePosition {
            get {
                return this.positionSequencePositionField;
            }
            set {
                this.positionSequencePositionField = value;
                this.RaisePropertyChanged("PositionSequencePosition");
            }
        }
        
        public CodedDescriptionType MultiplePositionModifier {
            get {
                return this.multiplePositionModifierField;
            }
            set {
                this.multiplePositionModifierField = value;
                this.RaisePropertyChanged("MultiplePositionModifier");
            }
        }
    }
}
