namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class ProblemType : CCRCodedDataObjectType
    {
        
        private EpisodesType episodesField;
        
        private CurrentHealthStatusType healthStatusField;
        
        private PatientKnowledgeType patientKnowledgeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EpisodesType Episodes {
            get {
                return this.episodesField;
            }
            set {
                this.episodesField = value;
                this.RaisePropertyChanged("Episodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CurrentHealthStatusType HealthStatus {
            get {
                return this.healthStatusField;
            }
            set {
                this.healthStatusField = value;
                this.RaisePropertyChanged("HealthStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PatientKnowledgeType PatientKnowledge {
            get {
                return this.patientKnowledgeField;
            }
            set {
                this.patientKnowledgeField = value;
                this.RaisePropertyChanged("PatientKnowledge");
            }
        }
    }
}
