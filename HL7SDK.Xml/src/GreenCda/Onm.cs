using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HL7SDK.Xml.GreenCda
{
    /// <summary>Organization name (mixed text).</summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [XmlType(Namespace = "urn:hl7-org:greencda:c32")]
    public class onm : INotifyPropertyChanged
    {
        private string[] textField;
        private nullFlavorType nullFlavorField;
        private bool nullFlavorFieldSpecified;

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
