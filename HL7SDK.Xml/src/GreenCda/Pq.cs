using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HL7SDK.Xml.GreenCda
{
    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:hl7-org:greencda:c32")]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough]
    public class pq : INotifyPropertyChanged
    {
        private pqTranslation[] translationField;
        private string valueField;
        private string unitField;
        private nullFlavorType nullFlavorField;
        private bool nullFlavorFieldSpecified;

        [XmlElement("translation")]
        public pqTranslation[] translation
        {
            get { return translationField; }
            set
            {
                translationField = value;
                RaisePropertyChanged("translation");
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
        public string unit
        {
            get { return unitField; }
            set
            {
                unitField = value;
                RaisePropertyChanged("unit");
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
