using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HL7SDK.Xml.GreenCda
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:hl7-org:greencda:c32")]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    public class ed : INotifyPropertyChanged
    {
        private object referenceField;
        private object thumbnailField;
        private string[] textField;
        private string mediaTypeField;
        private string languageField;
        private string compressionField;
        private string integrityCheckField;
        private string integrityCheckAlgorithmField;

        public ed()
        {
            mediaTypeField = "text/plain";
            integrityCheckAlgorithmField = "SHA-1";
        }

        public object reference
        {
            get { return referenceField; }
            set
            {
                referenceField = value;
                RaisePropertyChanged("reference");
            }
        }

        public object thumbnail
        {
            get { return thumbnailField; }
            set
            {
                thumbnailField = value;
                RaisePropertyChanged("thumbnail");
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
        [DefaultValue("text/plain")]
        public string mediaType
        {
            get { return mediaTypeField; }
            set
            {
                mediaTypeField = value;
                RaisePropertyChanged("mediaType");
            }
        }

        [XmlAttribute]
        public string language
        {
            get { return languageField; }
            set
            {
                languageField = value;
                RaisePropertyChanged("language");
            }
        }

        [XmlAttribute]
        public string compression
        {
            get { return compressionField; }
            set
            {
                compressionField = value;
                RaisePropertyChanged("compression");
            }
        }

        [XmlAttribute]
        public string integrityCheck
        {
            get { return integrityCheckField; }
            set
            {
                integrityCheckField = value;
                RaisePropertyChanged("integrityCheck");
            }
        }

        [XmlAttribute]
        [DefaultValue("SHA-1")]
        public string integrityCheckAlgorithm
        {
            get { return integrityCheckAlgorithmField; }
            set
            {
                integrityCheckAlgorithmField = value;
                RaisePropertyChanged("integrityCheckAlgorithm");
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
