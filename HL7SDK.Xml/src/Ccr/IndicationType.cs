namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class IndicationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CodedDescriptionType pRNFlagField;
        
        private CodedDescriptionType[] descriptionField;
        
        private ProblemType[] problemField;
        
        private IndicationTypePhysiologicalParameter[] physiologicalParameterField;
        
        private SourceType[] sourceField;
        
        private InternalCCRLink[] internalCCRLinkField;
        
        private string[] referenceIDField;
        
        private string[] commentIDField;
        
        private IDTypeSignature[] signatureField;
        
        private string indicationSequencePositionField;
        
        private CodedDescriptionType multipleIndicationModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodedDescriptionType PRNFlag {
            get {
                return this.pRNFlagField;
            }
            set {
                this.pRNFlagField = value;
                this.RaisePropertyChanged("PRNFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Description", Order=1)]
        public CodedDescriptionType[] Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Problem", Order=2)]
        public ProblemType[] Problem {
            get {
                return this.problemField;
            }
            set {
                this.problemField = value;
                this.RaisePropertyChanged("Problem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PhysiologicalParameter", Order=3)]
        public IndicationTypePhysiologicalParameter[] PhysiologicalParameter {
            get {
                return this.physiologicalParameterField;
            }
            set {
                this.physiologicalParameterField = value;
                this.RaisePropertyChanged("PhysiologicalParameter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Source", Order=4)]
        public SourceType[] Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InternalCCRLink", Order=5)]
        public InternalCCRLink[] InternalCCRLink {
            get {
                return this.internalCCRLinkField;
            }
            set {
                this.internalCCRLinkField = value;
                this.RaisePropertyChanged("InternalCCRLink");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ReferenceID", Order=6)]
        public string[] ReferenceID {
            get {
                return this.referenceIDField;
            }
            set {
                this.referenceIDField = value;
                this.RaisePropertyChanged("ReferenceID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommentID", Order=7)]
        public string[] CommentID {
            get {
                return this.commentIDField;
            }
            set {
                this.commentIDField = value;
                this.RaisePropertyChanged("CommentID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Signature", Order=8)]
        public IDTypeSignature[] Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=9)]
        public string IndicationSequencePosition {
            get {
                return this.indicationSequencePositionField;
            }
            set {
                this.indicationSequencePositionField = value;
                this.RaisePropertyChanged("IndicationSequencePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CodedDescriptionType MultipleIndicationModifier {
            get {
                return this.multipleIndicationModifierField;
            }
            set {
                this.multipleIndicationModifierField = value;
                this.RaisePropertyChanged("MultipleIndicationModifier");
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
