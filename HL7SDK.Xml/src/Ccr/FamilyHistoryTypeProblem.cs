namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class FamilyHistoryTypeProblem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CodedDescriptionType typeField;
        
        private CodedDescriptionType descriptionField;
        
        private EpisodesType episodesField;
        
        private SourceType[] sourceField;
        
        private InternalCCRLink[] internalCCRLinkField;
        
        private string[] referenceIDField;
        
        private string[] commentIDField;
        
        private IDTypeSignature[] signatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodedDescriptionType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CodedDescriptionType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EpisodesType Episodes {
            get {
                return this.episodesField;
            }
            set {
                this.episodesField = value;
                this.RaisePropertyChanged("Episodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Source", Order=3)]
        public SourceType[] Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InternalCCRLink", Order=4)]
        public InternalCCRLink[] InternalCCRLink {
            get {
                return this.internalCCRLinkField;
            }
            set {
                this.internalCCRLinkField = value;
                this.RaisePropertyChanged("InternalCCRLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReferenceID", Order=5)]
        public string[] ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
                this.RaisePropertyChanged("ReferenceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommentID", Order=6)]
        public string[] CommentID {
            get {
                return this.commentIDField;
            }
            set {
                this.commentIDField = value;
                this.RaisePropertyChanged("CommentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Signature", Order=7)]
        public IDTypeSignature[] Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
