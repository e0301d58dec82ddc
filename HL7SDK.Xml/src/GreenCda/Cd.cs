using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HL7SDK.Xml.GreenCda
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlInclude(typeof(ce))]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [XmlType(Namespace = "urn:hl7-org:greencda:c32")]
    [DebuggerStepThrough]
    public class cd : INotifyPropertyChanged
    {
        private object originalTextField;
        private qualifier[] qualifierField;
        private string codeField;
        private string displayNameField;
        private string codeSystemField;
        private string codeSystemNameField;
        private nullFlavorType nullFlavorField;
        private bool nullFlavorFieldSpecified;

        public object originalText
        {
            get { return originalTextField; }
            set
            {
                originalTextField = value;
                RaisePropertyChanged("originalText");
            }
        }

        [XmlElement("qualifier")]
        public qualifier[] qualifier
        {
            get { return qualifierField; }
            set
            {
                qualifierField = value;
                RaisePropertyChanged("qualifier");
            }
        }

        [XmlAttribute]
        public string code
        {
            get { return codeField; }
            set
            {
                codeField = value;
                RaisePropertyChanged("code");
            }
        }

        [XmlAttribute]
        public string displayName
        {
            get { return displayNameField; }
            set
            {
                displayNameField = value;
                RaisePropertyChanged("displayName");
            }
        }

        [XmlAttribute]
        public string codeSystem
        {
            get { return codeSystemField; }
            set
            {
                codeSystemField = value;
                RaisePropertyChanged("codeSystem");
            }
        }

        [XmlAttribute]
        public string codeSystemName
        {
            get { return codeSystemNameField; }
            set
            {
                codeSystemNameField = value;
                RaisePropertyChanged("codeSystemName");
            }
        }

        [XmlAttribute]
        public nullFlavorType nullFlavor
        {
            get { return nullFlavorField; }
            set
            {
                nullFlavorField = value;
                RaisePropertyChanged("nullFlavor");
            }
        }

        [XmlIgnore]
        public bool nullFlavorSpecified
        {
            get { return nullFlavorFieldSpecified; }
            set
            {
                nullFlavorFieldSpecified = value;
                RaisePropertyChanged("nullFlavorSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
