namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FamilyHistoryType : CCRCodedDataObjectType {
        
        private FamilyHistoryTypeFamilyMember[] familyMemberField;
        
        private FamilyHistoryTypeProblem[] problemField;
        
        [System.Xml.Serialization.XmlElementAttribute("FamilyMember", Order=0)]
        public FamilyHistoryTypeFamilyMember[] FamilyMember {
            get {
                return this.familyMemberField;
            }
            set {
                this.familyMemberField = value;
                this.RaisePropertyChanged("FamilyMember");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Problem", Order=1)]
        public FamilyHistoryTypeProblem[] Problem {
            get {
                return this.problemField;
            }
            set {
                this.problemField = value;
                this.RaisePropertyChanged("Problem");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FamilyHistoryTypeFamilyMember : ActorReferenceType {
        
        private CurrentHealthStatusType healthStatusField;
        
        private SourceType[] sourceField;
        
        private InternalCCRLink[] internalCCRLinkField;
        
        private string[] referenceIDField;
        
        private string[] commentIDField;
        
        private IDTypeSignature[] signatureField;
        
        public CurrentHealthStatusType HealthStatus {
            get {
                return this.healthStatusField;
            }
            set {
                this.healthStatusField = value;
                this.RaisePropertyChanged("HealthStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Source")]
        public SourceType[] Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("InternalCCRLink")]
        public InternalCCRLink[] InternalCCRLink {
            get {
                return this.internalCCRLinkField;
            }
            set {
                this.internalCCRLinkField = value;
                this.RaisePropertyChanged("InternalCCRLink");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ReferenceID")]
        public string[] ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
                this.RaisePropertyChanged("ReferenceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommentID")]
        public string[] CommentID {
            get {
                return this.commentIDField;
            }
            set {
                this.commentIDField = value;
                this.RaisePropertyChanged("CommentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Signature")]
        public IDTypeSignature[] Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
            }
        }
    }
}
