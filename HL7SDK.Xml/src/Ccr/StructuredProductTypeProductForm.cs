namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class StructuredProductTypeProductForm : CodedDescriptionType {
        
        private string formSequencePositionField;
        
        private CodedDescriptionType multipleFormModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FormSequencePosition {
            get {
                return this.formSequencePositionField;
            }
            set {
                this.formSequencePositionField = value;
                this.RaisePropertyChanged("FormSequencePosition");
            }
        }
        
        public CodedDescriptionType MultipleFormModifier {
            get {
                return this.multipleFormModifierField;
            }
            set {
                this.multipleFormModifierField = value;
                this.RaisePropertyChanged("MultipleFormModifier");
            }
        }
    }
}
