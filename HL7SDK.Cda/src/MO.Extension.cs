/*
 * Exposes a monetary XML element as a decimal amount plus a currency string. The amount is stored
 * only as culture-formatted text on the element: it is parsed on each read and reformatted on each
 * write. The constructors and the lazy initializer attach RaisePropertyChanged to that element's
 * PropertyChanged event.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// An amount with associated unit of measure.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMO)), Guid("8d146f29-4afb-472e-bcd9-45ca822336a0")]
    public class MO : QTY, IMO
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public decimal Value
        {
            get
            {
                decimal value;
                // NumberStyles.Float accepts a sign, a decimal point, an exponent and surrounding
                // white space, but no group separators. Null, empty or unparseable text falls
                // through to the else branch.
                if (decimal.TryParse(Element.value, System.Globalization.NumberStyles.Float, Util.DEFAULT_CULTURE_INFO, out value))
                {
                    return value;
                }
                else
                {
                    // A missing amount and a stored "0" both read as 0, so this getter alone
                    // cannot tell them apart.
                    return 0;
                }
            }
            set
            {
                // Writing uses the same culture as the parse above, so a value set here reads back
                // the same. Decimal formatting keeps trailing zeros, so 12.50m stays 12.50.
                Element.value = Convert.ToString(value, Util.DEFAULT_CULTURE_INFO);
            }
        }

        /// <summary>
        /// Initializes all properties.
        /// </summary>
        public IMO Init(decimal value)
        {
            // Goes through the Value setter, so the amount is stored as text exactly as a later
            // assignment would store it.
            Value = value;

            return this;
        }

        ~MO()
        {
            // Removes the handler that the constructor or the lazy initializer added; an equal
            // delegate is enough to match it.
            this.Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
        }

        public MO()
        {
            this.element = new HL7SDK.Xml.Cda.MO();
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        internal MO(HL7SDK.Xml.Cda.MO element, HL73Object parent)
        {
            this.element = element;
            // Wraps an XML element that already exists and records the owning parent; the public
            // constructor creates a new element instead.
            this.parent = parent;
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        [Browsable(false)]
        internal new virtual HL7SDK.Xml.Cda.MO Element
        {
            get
            {
                return this.element as HL7SDK.Xml.Cda.MO;
            }
        }

        /// <summary>
        /// Gets or sets the currency.
        /// </summary>
        /// <value>The currency.</value>
        public string Currency
        {
            get
            {
                return this.Element.currency;
            }
            set
            {
                // Currency is stored verbatim with no check, and null clears it.
                this.Element.currency = value;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (this.element == null)
            {
                // Creates the element only when none exists, and does not call OnCreate, unlike
                // the constructors.
                this.element = new HL7SDK.Xml.Cda.MO();
                this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            }
        }
    }
}
