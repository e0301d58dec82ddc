/*
 * Wraps an integer interval-boundary XML element and adds an Inclusive flag on top of the integer
 * value inherited from INT. Each instance holds one XML element in the inherited element field.
 * Both constructors and the lazy initializer subscribe RaisePropertyChanged to that element's
 * PropertyChanged event, and the finalizer removes the handler again.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// An integer interval boundary that states whether the boundary value itself belongs to the interval.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVXB_INT)), Guid("a53580d5-9f44-434e-88b5-eb872834334c")]
    public class IVXB_INT : INT, IIVXB_INT
    {
        /// <summary>
        /// Initializes all properties.
        /// </summary>
        public IIVXB_INT Init(Int32 value)
        {
            // INT's Init stores the integer. The return gives back this same object typed as
            // IIVXB_INT, so calls can be chained.
            base.Init(value);
            
            return this;
        }

        ~IVXB_INT()
        {
            // A new delegate over the same target and method compares equal to the one added, so
            // this removal detaches the original handler.
            this.Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
        }

        public IVXB_INT()
        {
            this.element = new HL7SDK.Xml.Cda.IVXB_INT();
            // The element must be assigned first, because Element reads this.element and would
            // give null to subscribe on.
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        internal IVXB_INT(HL7SDK.Xml.Cda.IVXB_INT element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            // OnCreate runs last, after the element and the event handler are both in place.
            this.OnCreate();
        }

        [Browsable(false)]
        internal new virtual HL7SDK.Xml.Cda.IVXB_INT Element
        {
            get
            {
                // The as cast gives null when the stored element is of another type, rather than
                // throwing.
                return this.element as HL7SDK.Xml.Cda.IVXB_INT;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the boundary is included.
        /// </summary>
        public bool Inclusive
        {
            get
            {
                // Inclusive adds no state of its own: it reads and writes the XML element's
                // inclusive field directly.
                return this.Element.inclusive;
            }
            set
            {
                this.Element.inclusive = value;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (this.element == null)
            {
                // This path creates the element without calling OnCreate and without a parent. An
                // element that already exists is left untouched.
                this.element = new HL7SDK.Xml.Cda.IVXB_INT();
                this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            }
        }
    }
}
