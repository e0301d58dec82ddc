namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:astm-org:CCR")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResultType : CCRCodedDataObjectType {
        
        private ProcedureType[] procedureField;
        
        private CodedDescriptionType substanceField;
        
        private TestType[] testField;
        
        [System.Xml.Serialization.XmlElementAttribute("Procedure", Order=0)]
        public ProcedureType[] Procedure {
            get {
                return this.procedureField;
            }
            set {
                this.procedureField = value;
                this.RaisePropertyChanged("Procedure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CodedDescriptionType Substance {
            get {
                return this.substanceField;
            }
            set {
                this.substanceField = value;
                this.RaisePropertyChanged("Substance");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Test", Order=2)]
        public TestType[] Test {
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
