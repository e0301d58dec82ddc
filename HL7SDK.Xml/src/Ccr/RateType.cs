namespace HL7SDK.Xml.Ccr
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class RateType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CodedDescriptionType descriptionField;
        
        private string valueField;
        
        private RateTypeUnits unitsField;
        
        private CodeType[] codeField;
        
        private string rateSequencePositionField;
        
        private CodedDescriptionType variableRateModifierField;

        /// <remarks/>
        public CodedDescriptionType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <remarks/>
        public RateTypeUnits Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
                this.RaisePropertyChanged("Units");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Code")]
        public CodeType[] Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RateSequencePosition {
            get {
                return this.rateSequencePositionField;
            }
            set {
                this.rateSequencePositionField = value;
                this.RaisePropertyChanged("RateSequencePosition");
            }
        }
        
        /// <remarks/>
        public CodedDescriptionType VariableRateModifier {
            get {
                return this.variableRateModifierField;
            }
            set {
                this.variableRateModifierField = value;
                this.RaisePropertyChanged("VariableRateModifier");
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
