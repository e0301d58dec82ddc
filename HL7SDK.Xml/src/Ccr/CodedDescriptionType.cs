namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InstructionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PositionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    public class CodedDescriptionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string textField;
        
        private CodedDescriptionTypeObjectAttribute[] objectAttributeField;
        
        private CodeType[] codeField;
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ObjectAttribute")]
        public CodedDescriptionTypeObjectAttribute[] ObjectAttribute {
            get {
                return this.objectAttributeField;
            }
            set {
                this.objectAttributeField = value;
                this.RaisePropertyChanged("ObjectAttribute");
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
