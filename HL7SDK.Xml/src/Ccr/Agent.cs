namespace HL7SDK.Xml.Ccr {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:astm-org:CCR", IsNullable=false)]
    public class Agent : object, System.ComponentModel.INotifyPropertyChanged {
        
        private StructuredProductType[] productsField;
        
        private CCRCodedDataObjectType[] environmentalAgentsField;
        
        private ProblemType[] problemsField;
        
        private ProcedureType[] proceduresField;
        
        private ResultType[] resultsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Product", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public StructuredProductType[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("EnvironmentalAgent", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public CCRCodedDataObjectType[] EnvironmentalAgents {
            get {
                return this.environmentalAgentsField;
            }
            set {
                this.environmentalAgentsField = value;
                this.RaisePropertyChanged("EnvironmentalAgents");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Problem", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ProblemType[] Problems {
            get {
                return this.problemsField;
            }
            set {
                this.problemsField = value;
                this.RaisePropertyChanged("Problems");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Procedure", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ProcedureType[] Procedures {
            get {
                return this.proceduresField;
            }
            set {
                this.proceduresField = value;
                this.RaisePropertyChanged("Procedures");
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Result", IsNullable=false)]
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public ResultType[] Results {
            get {
                return this.resultsField;
            }
            set {
                this.resultsField = value;
                this.RaisePropertyChanged("Results");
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
