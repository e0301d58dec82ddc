using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    /// <summary>
    /// A telecommunications address or locator. URL is abstract; TEL is its concrete type.
    /// </summary>
    [ComVisible(true)]
    [Guid("3d6b8c1e-5f2a-4e07-b9d4-8a1c6e2f0b57")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IURL))]
    public abstract class URL : ANY, IURL
    {
        ~URL()
        {
            this.Element.PropertyChanged -= RaisePropertyChanged;
        }
        public URL()
        {
        }
        internal URL(Xml.Cda.URL element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();
        }
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.URL Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.URL;
            }
        }

        /// <summary>
        /// The address itself, for example "tel:+1-555-0100" or "mailto:a@example.org".
        /// </summary>
        public string Value
        {
            get
            {
                return Element.value;
            }
            set
            {
                Element.value = value;
            }
        }
    }
}
