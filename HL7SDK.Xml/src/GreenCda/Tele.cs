using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HL7SDK.Xml.GreenCda
{
    /// <summary>Telecommunication address (phone, fax, e-mail, URL) with use codes.</summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [XmlType(Namespace = "urn:hl7-org:greencda:c32")]
    public class tele : INotifyPropertyChanged
    {
        private teleUseablePeriod[] useablePeriodField;
        private nullFlavorType nullFlavorField;
        private bool nullFlavorFieldSpecified;
        private string valueField;
        private string useField;

        [XmlElement("useablePeriod")]
        public teleUseablePeriod[] useablePeriod
        {
            get { return useablePeriodField; }
            set
            {
                useablePeriodField = value;
                RaisePropertyChanged("useablePeriod");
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
        public string value
        {
            get { return valueField; }
            set
            {
                valueField = value;
                RaisePropertyChanged("value");
            }
        }

        [XmlAttribute]
        public string use
        {
            get { return useField; }
            set
            {
                useField = value;
                RaisePropertyChanged("use");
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

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [XmlType(AnonymousType = true, Namespace = "urn:hl7-org:greencda:c32")]
    public class teleUseablePeriod : INotifyPropertyChanged
    {
        private nullFlavorType nullFlavorField;
        private bool nullFlavorFieldSpecified;
        private string valueField;
        private string operatorField;

        public teleUseablePeriod()
        {
            operatorField = "I";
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
        public string value
        {
            get { return valueField; }
            set
            {
                valueField = value;
                RaisePropertyChanged("value");
            }
        }

        [XmlAttribute]
        [DefaultValue("I")]
        public string @operator
        {
            get { return operatorField; }
            set
            {
                operatorField = value;
                RaisePropertyChanged("operator");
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
