namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    public class DateTimeTypeDateTimeRange : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DateTimeTypeDateTimeRangeBeginRange beginRangeField;
        
        private DateTimeTypeDateTimeRangeEndRange endRangeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DateTimeTypeDateTimeRangeBeginRange BeginRange {
            get {
                return this.beginRangeField;
            }
            set {
                this.beginRangeField = value;
                this.RaisePropertyChanged("BeginRange");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateTimeTypeDateTimeRangeEndRange EndRange {
            get {
                return this.endRangeField;
            }
            set {
                this.endRangeField = value;
                this.RaisePropertyChanged("EndRange");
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
