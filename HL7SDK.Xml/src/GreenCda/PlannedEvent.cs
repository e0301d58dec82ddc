using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HL7SDK.Xml.GreenCda
{
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:hl7-org:greencda:c32")]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    public class plannedEvent : INotifyPropertyChanged
    {
        private ii planIdField;
        private ivlTs plannedTimeField;
        private cd planTypeField;
        private string planFreeTextField;

        public ii planId
        {
            get { return planIdField; }
            set
            {
                planIdField = value;
                RaisePropertyChanged("planId");
            }
        }

        public ivlTs plannedTime
        {
            get { return plannedTimeField; }
            set
            {
                plannedTimeField = value;
                RaisePropertyChanged("plannedTime");
            }
        }

        public cd planType
        {
            get { return planTypeField; }
            set
            {
                planTypeField = value;
                RaisePropertyChanged("planType");
            }
        }

        public string planFreeText
        {
            get { return planFreeTextField; }
            set
            {
                planFreeTextField = value;
                RaisePropertyChanged("planFreeText");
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
