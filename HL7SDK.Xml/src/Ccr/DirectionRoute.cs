namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class DirectionRoute : CodedDescriptionType {
        
        private string routeSequencePositionField;
        
        private CodedDescriptionType multipleRouteModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RouteSequencePosition {
            get {
                return this.routeSequencePositionField;
            }
            set {
                this.routeSequencePositionField = value;
                this.RaisePropertyChanged("RouteSequencePosition");
            }
        }
        
        public CodedDescriptionType MultipleRouteModifier {
            get {
                return this.multipleRouteModifierField;
            }
            set {
                this.multipleRouteModifierField = value;
                this.RaisePropertyChanged("MultipleRouteModifier");
            }
        }
    }
}
