namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class SiteType : CodedDescriptionType {
        
        private string siteSequencePositionField;
        
        private CodedDescriptionType multipleSiteModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string SiteSequencePosition {
            get {
                return this.siteSequencePositionField;
            }
            set {
                this.siteSequencePositionField = value;
                this.RaisePropertyChanged("SiteSequencePosition");
            }
        }
        
        public CodedDescriptionType MultipleSiteModifier {
            get {
                return this.multipleSiteModifierField;
            }
            set {
                this.multipleSiteModifierField = value;
                this.RaisePropertyChanged("MultipleSiteModifier");
            }
        }
    }
}
