namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MethodType : CodedDescriptionType {
        
        private string methodSequencePositionField;
        
        private CodedDescriptionType multipleMethodModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MethodSequencePosition {
            get {
                return this.methodSequencePositionField;
            }
            set {
                this.methodSequencePositionField = value;
                this.RaisePropertyChanged("MethodSequencePosition");
            }
        }
        
        public CodedDescriptionType MultipleMethodModifier {
            get {
                return this.multipleMethodModifierField;
            }
            set {
                this.multipleMethodModifierField = value;
                this.RaisePropertyChanged("MultipleMethodModifier");
            }
        }
    }
}
