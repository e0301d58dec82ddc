/*
 * Wraps a physical-quantity XML element as a double value with a unit string and a collection of
 * coded translations. The value exists only as culture-formatted text on the XML element: it is
 * parsed on each read and formatted on each write. The Translation collection is handed delegates
 * over the element's translation field instead of being stored on this object. Event wiring
 * follows the other wrappers.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// A dimensioned quantity expressing the result of a measurement act.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPQ)), Guid("eaf053e8-e223-48ee-9146-87e1cba85c66")]
    public class PQ : QTY, IPQ
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public double Value
        {
            get
            {
                Double value = 0;
                // NumberStyles.Any also accepts group separators, currency symbols and
                // parentheses. Null or unparseable text reads as 0, the same as a stored zero.
                if (Double.TryParse(Element.value, System.Globalization.NumberStyles.Any, Util.DEFAULT_CULTURE_INFO, out value))
                {
                    return value;
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                // Formatting uses the same culture as the parse above, so the stored text parses
                // back in the getter.
                Element.value = Convert.ToString(value, Util.DEFAULT_CULTURE_INFO);
            }
        }

        /// <summary>
        /// Initializes all properties.
        /// </summary>
        public IPQ Init(double value)
        {
            // Goes through the Value setter, so Init stores the number as text exactly as an
            // assignment would.
            this.Value = value;

            return this;
        }

        ~PQ()
        {
            // Removes the handler that was added when the element was set; an equal delegate
            // matches it.
            this.Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
        }

        public PQ()
        {
            this.element = new HL7SDK.Xml.Cda.PQ();
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        internal PQ(HL7SDK.Xml.Cda.PQ element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        [Browsable(false)]
        internal new virtual HL7SDK.Xml.Cda.PQ Element
        {
            get
            {
                return this.element as HL7SDK.Xml.Cda.PQ;
            }
        }

        /// <summary>
        /// Gets the translation.
        /// </summary>
        /// <value>The translation.</value>
        public IPQRCollection Translation
        {
            get
            {
                // A new collection object is built on every read. It receives one delegate that
                // reads the element's translation field and one that replaces it.
                return new PQRCollection(this, () => { return this.Element.translation; }, (x) => { this.Element.translation = x; });
            }
        }

        /// <summary>
        /// Gets or sets the unit.
        /// </summary>
        /// <value>The unit.</value>
        public string Unit
        {
            get
            {
                return this.Element.unit;
            }
            set
            {
                // The unit is stored as given, with no check and no conversion of Value.
                this.Element.unit = value;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (this.element == null)
            {
                // Creates the element only when it is absent; unlike the constructors, it sets no
                // parent and does not call OnCreate.
                this.element = new HL7SDK.Xml.Cda.PQ();
                this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            }
        }
    }
}
