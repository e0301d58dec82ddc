namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestType : CCRCodedDataObjectType {
        
        private CodedDescriptionType[] methodField;
        
        private Agent[] agentField;
        
        private TestResultType testResultField;
        
        private NormalType[] normalResultField;
        
        private CodedDescriptionType[] flagField;
        
        private CodedDescriptionType confidenceValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("Method", Order=0)]
        public CodedDescriptionType[] Method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
                this.RaisePropertyChanged("Method");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Agent", Order=1)]
        public Agent[] Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
                this.RaisePropertyChanged("Agent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TestResultType TestResult {
            get {
                return this.testResultField;
            }
            set {
                this.testResultField = value;
                this.RaisePropertyChanged("TestResult");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Normal", IsNullable=false)]
        public NormalType[] NormalResult {
            get {
                return this.normalResultField;
            }
            set {
                this.normalResultField = value;
                this.RaisePropertyChanged("NormalResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Flag", Order=4)]
        public CodedDescriptionType[] Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("Flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CodedDescriptionType ConfidenceValue {
            get {
                return this.confidenceValueField;
            }
            set {
                this.confidenceValueField = value;
                this.RaisePropertyChanged("ConfidenceValue");
            }
        }
    }
}
