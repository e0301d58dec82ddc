namespace HL7SDK.Xml.Ccr
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:astm-org:CCR")]
    public partial class SocialHistoryType : CCRCodedDataObjectType
    {
        private EpisodesType episodesField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EpisodesType Episodes
        {
            get
            {
                return this.episodesField;
            }
            set
            {
                this.episodesField = value;
                this.RaisePropertyChanged("Episodes");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public partial class EpisodeType : CCRCodedDataObjectType {
        
        private DurationType durationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DurationType Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
    }
}
