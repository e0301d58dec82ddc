namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class EpisodesType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string numberField;
        
        private MeasureType frequencyField;
        
        private EpisodeType[] episodeField;
        
        private SourceType[] sourceField;
        
        private InternalCCRLink[] internalCCRLinkField;
        
        private string[] referenceIDField;
        
        private string[] commentIDField;
        
        private IDTypeSignature[] signatureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MeasureType Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.RaisePropertyChanged("Frequency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Episode", Order=2)]
        public EpisodeType[] Episode {
            get {
                return this.episodeField;
            }
            set {
                this.episodeField = value;
                this.RaisePropertyChanged("Episode");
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
