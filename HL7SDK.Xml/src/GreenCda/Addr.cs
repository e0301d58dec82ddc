using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HL7SDK.Xml.GreenCda
{
    /// <summary>Address (US only): streetAddressLine{0,2}, city?, state?, postalCode?; mixed text.</summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [XmlType(Namespace = "urn:hl7-org:greencda:c32")]
    public class addr : INotifyPropertyChanged
    {
        private string[] streetAddressLineField;
        private string cityField;
        private string stateField;
        private string postalCodeField;
        private string[] textField;
        private nullFlavorType nullFlavorField;
        private bool nullFlavorFieldSpecified;

        [XmlElement("streetAddressLine")]
        public string[] streetAddressLine
        {
            get { return streetAddressLineField; }
            set
            {
                streetAddressLineField = value;
                RaisePropertyChanged("streetAddressLine");
            }
        }

        public string city
        {
            get { return cityField; }
            set
            {
                cityField = value;
                RaisePropertyChanged("city");
            }
        }

        public string state
        {
            get { return stateField; }
            set
            {
                stateField = value;
                RaisePropertyChanged("state");
            }
        }

        public string postalCode
        {
            get { return postalCodeField; }
            set
            {
                postalCodeField = value;
                RaisePropertyChanged("postalCode");
            }
        }

        [XmlText]
        public string[] Text
        {
            get { return textField; }
            set
            {
                textField = value;
                RaisePropertyChanged("Text");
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
