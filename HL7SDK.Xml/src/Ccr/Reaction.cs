namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:astm-org:CCR", IsNullable=false)]
    public class Reaction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CodedDescriptionType descriptionField;
        
        private CodedDescriptionType statusField;
        
        private CodedDescriptionType severityField;
        
        private InterventionType[] interventionsField;
        
        private string reactionSequencePositionField;
        
        private CodedDescriptionType multipleReactionModifierField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CodedDescriptionType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CodedDescriptionType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CodedDescriptionType Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.RaisePropertyChanged("Severity");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Intervention", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public InterventionType[] Interventions {
            get {
                return this.interventionsField;
            }
            set {
                this.interventionsField = value;
                this.RaisePropertyChanged("Interventions");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=4)]
        public string ReactionSequencePosition {
            get {
                return this.reactionSequencePositionField;
            }
            set {
                this.reactionSequencePositionField = value;
                this.RaisePropertyChanged("ReactionSequencePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CodedDescriptionType MultipleReactionModifier {
            get {
                return this.multipleReactionModifierField;
            }
            set {
                this.multipleReactionModifierField = value;
                this.RaisePropertyChanged("MultipleReactionModifier");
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
