namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class DurationType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CodedDescriptionType descriptionField;
        
        private DateTimeType[] dateTimeField;
        
        private string valueField;
        
        private RateTypeUnits unitsField;
        
        private CodeType[] codeField;
        
        private string durationSequencePositionField;
        
        private CodedDescriptionType variableDurationModifierField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("DateTime", Order=1)]
        public DateTimeType[] DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
                this.RaisePropertyChanged("DateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public RateTypeUnits Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
                this.RaisePropertyChanged("Units");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Code", Order=4)]
        public CodeType[] Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string DurationSequencePosition {
            get {
                return this.durationSequencePositionField;
            }
            set {
                this.durationSequencePositionField = value;
                this.RaisePropertyChanged("DurationSequencePosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CodedDescriptionType VariableDurationModifier {
            get {
                return this.variableDurationModifierField;
            }
            set {
                this.variableDurationModifierField = value;
                this.RaisePropertyChanged("VariableDurationModifier");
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
