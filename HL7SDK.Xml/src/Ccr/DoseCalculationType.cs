namespace HL7SDK.Xml.Ccr
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class DoseCalculationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MeasureType doseField;
        
        private DoseCalculationTypeVariable[] variableField;
        
        private DoseCalculationTypeCalculationEquation calculationEquationField;

        /// <remarks/>
        public MeasureType Dose {
            get {
                return this.doseField;
            }
            set {
                this.doseField = value;
                this.RaisePropertyChanged("Dose");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Variable")]
        public DoseCalculationTypeVariable[] Variable {
            get {
                return this.variableField;
            }
            set {
                this.variableField = value;
                this.RaisePropertyChanged("Variable");
            }
        }
        
        /// <remarks/>
        public DoseCalculationTypeCalculationEquation CalculationEquation {
            get {
                return this.calculationEquationField;
            }
            set {
                this.calculationEquationField = value;
                this.RaisePropertyChanged("CalculationEquation");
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
