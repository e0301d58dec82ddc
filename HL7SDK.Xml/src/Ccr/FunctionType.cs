namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FunctionType : CCRCodedDataObjectType {
        
        private ProblemType[] problemField;
        
        private ResultType[] testField;
        
        [System.Xml.Serialization.XmlElementAttribute("Problem", Order=0)]
        public ProblemType[] Problem {
            get {
                return this.problemField;
            }
            set {
                this.problemField = value;
                this.RaisePropertyChanged("Problem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Test", Order=1)]
        public ResultType[] Test {
            get {
                return this.testField;
            }
            set {
                this.testField = value;
                this.RaisePropertyChanged("Test");
            }
        }
    }
}
