/*
 * Wraps a coded physical-quantity translation. The coded part is inherited from CV, and this class
 * adds a numeric value kept as culture-formatted text on the XML element. Event wiring follows the
 * other wrappers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// A representation of a physical quantity as a value coded in
    /// another unit system.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPQR)), Guid("4f41251b-dc07-4b58-82d8-4e42ccfa2c30")]
    public class PQR : CV, IPQR
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public double Value
        {
            get
            {
                // Null, empty and all-white-space text read as 0.
                if (String.IsNullOrWhiteSpace(Element.value))
                {
                    return 0;
                }
                else
                {
                    return Convert.ToDouble(Element.value, Util.DEFAULT_CULTURE_INFO);
                }
            }
            set
            {
                // Formatting uses the same culture as the parse above, so a value set here reads
                // back.
                Element.value = Convert.ToString(value, Util.DEFAULT_CULTURE_INFO);
            }
        }

        ~PQR()
        {
            // Removes the handler that was added when the element was set.
            this.Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
        }

        public PQR()
        {
            // The element is set before the subscription, because Element reads this.element.
            this.element = new HL7SDK.Xml.Cda.PQR();
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        internal PQR(HL7SDK.Xml.Cda.PQR element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        [Browsable(false)]
        internal new virtual HL7SDK.Xml.Cda.PQR Element
        {
            get
            {
                return this.element as HL7SDK.Xml.Cda.PQR;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (this.element == null)
            {
                // Creates the element only when it is absent, with no parent and no OnCreate call.
                this.element = new HL7SDK.Xml.Cda.PQR();
                this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            }
        }
    }
}
