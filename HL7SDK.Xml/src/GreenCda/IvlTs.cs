using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HL7SDK.Xml.GreenCda
{
    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:hl7-org:greencda:c32")]
    public class ivlTs : INotifyPropertyChanged
    {
        private object[] itemsField;
        private ItemsChoiceType[] itemsElementNameField;
        private string valueField;
        private nullFlavorType nullFlavorField;
        private bool nullFlavorFieldSpecified;
        private string operatorField;

        [XmlElement("center", typeof(ts))]
        [XmlElement("high", typeof(ts))]
        [XmlElement("low", typeof(ts))]
        [XmlElement("width", typeof(pq))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public object[] Items
        {
            get { return itemsField; }
            set
            {
                itemsField = value;
                RaisePropertyChanged("Items");
            }
        }

        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType[] ItemsElementName
        {
            get { return itemsElementNameField; }
            set
            {
                itemsElementNameField = value;
                RaisePropertyChanged("ItemsElementName");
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
