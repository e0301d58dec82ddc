using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HL7SDK.Xml.GreenCda
{
    /// <summary>Person name: prefix?, given+, family, suffix?.</summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [XmlType(Namespace = "urn:hl7-org:greencda:c32")]
    public class pnm : INotifyPropertyChanged
    {
        private string prefixField;
        private string[] givenField;
        private string familyField;
        private string suffixField;
        private nullFlavorType nullFlavorField;
        private bool nullFlavorFieldSpecified;

        public string prefix
        {
            get { return prefixField; }
            set
            {
                prefixField = value;
                RaisePropertyChanged("prefix");
            }
        }

        [XmlElement("given")]
        public string[] given
        {
            get { return givenField; }
            set
            {
                givenField = value;
                RaisePropertyChanged("given");
            }
        }

        public string family
        {
            get { return familyField; }
            set
            {
                familyField = value;
                RaisePropertyChanged("family");
            }
        }

        public string suffix
        {
            get { return suffixField; }
            set
            {
                suffixField = value;
                RaisePropertyChanged("suffix");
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
