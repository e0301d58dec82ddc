/*
 * Wraps a ratio XML element whose numerator and denominator can each be any QTY-derived quantity.
 * The getters wrap the stored child through ElementFactory, passing this object's parent as the
 * owner. They return null directly only when this object has no element at all. The setters store
 * the given wrapper's XML element directly, with no Attach call. Numerator and denominator are
 * independent: setting or clearing one leaves the other untouched.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// A ratio of two Quantity values; i.e. a fraction with non-zero denominator.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IRTO_QTY_QTY)), Guid("fbe30c15-803a-4be3-b94e-697447765569")]
    public class RTO_QTY_QTY : QTY, IRTO_QTY_QTY
    {
        /// <summary>
        /// Gets or sets the denominator.
        /// </summary>
        /// <value>The denominator.</value>
        public IQTY Denominator
        {
            get
            {
                // Tests the raw field rather than Element, so a ratio without any element returns
                // null here.
                if (this.element == null)
                {
                    return null;
                }
                // A denominator that is null is still passed to ElementFactory.Wrap. The owner
                // argument is this.parent, not this.
                return ElementFactory.Wrap(this.Element.denominator, this.parent) as IQTY;
            }
            set
            {
                if (value == null)
                {
                    // Assigning null clears just the denominator, keeping the numerator.
                    this.Element.denominator = null;
                    return;
                }
                // A non-null value must be a QTY, since the Element of the as-cast result is read
                // on the next line.
                QTY targetValue = value as QTY;
                // Only the XML element is stored. Unlike the lazy child setters in other wrappers,
                // the wrapper itself is not attached to this object.
                this.Element.denominator = targetValue.Element;
            }
        }

        /// <summary>
        /// Gets or sets the numerator.
        /// </summary>
        /// <value>The numerator.</value>
        public IQTY Numerator
        {
            get
            {
                if (this.element == null)
                {
                    // A ratio that has no element at all returns null.
                    return null;
                }
                // As with Denominator, the owner passed to ElementFactory.Wrap is this.parent.
                return ElementFactory.Wrap(this.Element.numerator, this.parent) as IQTY;
            }
            set
            {
                if (value == null)
                {
                    // Assigning null clears just the numerator, keeping the denominator.
                    this.Element.numerator = null;
                    return;
                }
                // A non-null value must be a QTY for its Element to be read.
                QTY targetValue = value as QTY;
                this.Element.numerator = targetValue.Element;
            }
        }

        ~RTO_QTY_QTY()
        {
            // Removes the handler that was added when the element was set.
            this.Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
        }

        public RTO_QTY_QTY()
        {
            this.element = new HL7SDK.Xml.Cda.RTO_QTY_QTY();
            // Subscribes only after the element is assigned, because Element reads this.element.
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        internal RTO_QTY_QTY(HL7SDK.Xml.Cda.RTO_QTY_QTY element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        [Browsable(false)]
        internal new virtual HL7SDK.Xml.Cda.RTO_QTY_QTY Element
        {
            get
            {
                return this.element as HL7SDK.Xml.Cda.RTO_QTY_QTY;
            }
        }

        /// <summary>
        /// Creates an element when none is present.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (this.element == null)
            {
                this.element = new HL7SDK.Xml.Cda.RTO_QTY_QTY();
                // This path neither records a parent nor calls OnCreate.
                this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            }
        }
    }
}
