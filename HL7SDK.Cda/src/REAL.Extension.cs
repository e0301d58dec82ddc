/*
 * Wraps a real-number XML element as a double that is stored as culture-formatted text. The text
 * is parsed on each read and formatted on each write, so the XML element is the only place the
 * number is kept. The constructors and the lazy initializer attach RaisePropertyChanged to that
 * element's PropertyChanged event, and the finalizer detaches it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// A number representing an approximation to an arbitrary value. The mantissa of the number is represented as an Integer number.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IREAL)), Guid("a0e3a6ad-46c9-41fe-af12-6494aed5cb44")]
    public class REAL : QTY, IREAL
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
                // parentheses, and the parse culture is the same one the setter formats with.
                if (Double.TryParse(Element.value, System.Globalization.NumberStyles.Any, Util.DEFAULT_CULTURE_INFO, out value))
                {
                    return value;
                }
                else
                {
                    // Null, empty or unparseable text reads as 0, which cannot be told apart from
                    // a stored zero.
                    return 0;
                }
            }
            set
            {
                // Writes text in the same culture the getter parses, so a value set here reads
                // back.
                Element.value = Convert.ToString(value, Util.DEFAULT_CULTURE_INFO);
            }
        }

        /// <summary>
        /// Initializes all properties.
        /// </summary>
        public IREAL Init(double value)
        {
            // Goes through the Value setter, so the number is stored as text. The return lets
            // calls be chained.
            this.Value = value;

            return this;
        }

        ~REAL()
        {
            // Removes the handler that was added when the element was set; an equal delegate
            // matches it.
            this.Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
        }

        public REAL()
        {
            this.element = new HL7SDK.Xml.Cda.REAL();
            // Subscribes only after the element is assigned, because Element reads this.element.
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        internal REAL(HL7SDK.Xml.Cda.REAL element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        [Browsable(false)]
        internal new virtual HL7SDK.Xml.Cda.REAL Element
        {
            get
            {
                return this.element as HL7SDK.Xml.Cda.REAL;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (this.element == null)
            {
                // Creates the element only when it is absent; unlike the constructors, it sets no
                // parent and does not call OnCreate.
                this.element = new HL7SDK.Xml.Cda.REAL();
                this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            }
        }
    }
}
