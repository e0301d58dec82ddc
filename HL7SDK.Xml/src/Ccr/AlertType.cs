namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class AlertType : CCRCodedDataObjectType {
        
        private Agent[] agentField;
        
        private Reaction[] reactionField;
        
        [System.Xml.Serialization.XmlElementAttribute("Agent", Order=0)]
        public Agent[] Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                this.RaisePropertyChanged("Agent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Reaction", Order=1)]
        public Reaction[] Reaction {
            get {
                return this.reactionField;
            }
            set {
                this.reactionField = value;
                this.RaisePropertyChanged("Reaction");
            }
        }
    }
}
