namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class DateTimeTypeDateTimeRangeEndRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string exactDateTimeField;
        
        private MeasureType ageField;
        
        private CodedDescriptionType approximateDateTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ExactDateTime {
            get {
                return this.exactDateTimeField;
            }
            set {
                this.exactDateTimeField = value;
                this.RaisePropertyChanged("ExactDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MeasureType Age {
            get {
                return this.ageField;
            }
            set {
                this.ageField = value;
                this.RaisePropertyChanged("Age");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CodedDescriptionType ApproximateDateTime {
            get {
                return this.approximateDateTimeField;
            }
            set {
                this.approximateDateTimeField = value;
                this.RaisePropertyChanged("ApproximateDateTime");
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
