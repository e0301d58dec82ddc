using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HL7SDK.Xml.GreenCda
{
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "urn:hl7-org:greencda:c32")]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class pqTranslation : INotifyPropertyChanged
    {
        private ed originalTextField;
        private object translationField;
        private nullFlavorType nullFlavorField;
        private bool nullFlavorFieldSpecified;
        private string codeField;
        private string codeSystemField;
        private string codeSystemNameField;
        private string codeSystemVersionField;
        private string displayNameField;
        private string valueField;

        public ed originalText
        {
            get { return originalTextField; }
            set
            {
                originalTextField = value;
                RaisePropertyChanged("originalText");
            }
        }

        public object translation
        {
            get { return translationField; }
            set
            {
                translationField = value;
                RaisePropertyChanged("translation");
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
        public string codeSystemVersion
        {
            get { return codeSystemVersionField; }
            set
            {
                codeSystemVersionField = value;
                RaisePropertyChanged("codeSystemVersion");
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
        public string value
        {
            get { return valueField; }
            set
            {
                valueField = value;
                RaisePropertyChanged("value");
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
