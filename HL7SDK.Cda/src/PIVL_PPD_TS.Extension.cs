/*
 * Wraps a periodic-interval XML element whose phase is an IVL_PPD_TS interval and whose period is
 * a PPD_PQ quantity, and adds alignment and institution-specified values. The child getters either
 * return null or create an empty child element, depending on the inherited Lazy flag, and then
 * wrap the child through ElementFactory with this object as parent. The child setters attach the
 * given wrapper to this object before storing its XML element. Event wiring follows the other
 * wrappers: subscribe on construction or lazy creation, unsubscribe in the finalizer.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// A set of periodically occurring time points calculated rather than enumerated.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPIVL_PPD_TS)), Guid("e06e22b8-26df-4b5b-8fc9-4584a4e7c347")]
    public class PIVL_PPD_TS : SXCM_PPD_TS, IPIVL_PPD_TS
    {
        /// <summary>
        /// Gets or sets a value indicating whether the interval is institution specified.
        /// </summary>
        public bool InstitutionSpecified
        {
            get
            {
                // Reads the same institutionSpecified1 field as InstitutionSpecified1 below, so
                // the two properties always hold the same value.
                return this.Element.institutionSpecified1;
            }
            set
            {
                this.Element.institutionSpecified1 = value;
            }
        }

        ~PIVL_PPD_TS()
        {
            // Unsubscribes with an equal delegate, which matches the handler added when the
            // element was set.
            this.Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
        }

        public PIVL_PPD_TS()
        {
            // The element is assigned before subscribing, because Element reads this.element.
            this.element = new HL7SDK.Xml.Cda.PIVL_PPD_TS();
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        internal PIVL_PPD_TS(HL7SDK.Xml.Cda.PIVL_PPD_TS element, HL73Object parent)
        {
            this.element = element;
            // The parent is recorded here. Child wrappers are created with this object as their
            // parent.
            this.parent = parent;
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        [Browsable(false)]
        internal new virtual HL7SDK.Xml.Cda.PIVL_PPD_TS Element
        {
            get
            {
                return this.element as HL7SDK.Xml.Cda.PIVL_PPD_TS;
            }
        }

        /// <summary>
        /// Gets or sets the phase.
        /// </summary>
        /// <value>The phase.</value>
        public IIVL_PPD_TS Phase
        {
            get
            {
                if (this.Element.phase == null)
                {
                    // With Lazy off, reading leaves the XML unchanged: a missing phase stays
                    // missing and the getter returns null.
                    if (!this.Lazy)
                    {
                        return null;
                    }
                    // With Lazy on, reading a missing phase creates and stores an empty interval,
                    // so the read itself leaves a phase element in the XML.
                    this.Element.phase = (new HL7SDK.Xml.Cda.IVL_PPD_TS());
                }
                // ElementFactory.Wrap is called on every read, with this object passed as the
                // parent.
                return ElementFactory.Wrap(this.Element.phase, this) as IIVL_PPD_TS;
            }
            set
            {
                if (value == null)
                {
                    // Assigning null removes the phase and leaves the period and alignment as they
                    // are.
                    this.Element.phase = null;
                    return;
                }
                if (value is CDAObject)
                {
                    // Precondition: a CDAObject given here must be an IVL_PPD_TS for this cast to
                    // succeed.
                    IVL_PPD_TS targetValue = (IVL_PPD_TS)value;
                    // The wrapper is attached to this object first, and only then does its XML
                    // element become the stored phase.
                    targetValue.Attach(this);
                    this.Element.phase = targetValue.Element;
                    return;
                }
                // Any IIVL_PPD_TS implementation that is not a CDAObject ends here.
                throw new System.ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Gets or sets the period.
        /// </summary>
        /// <value>The period.</value>
        public IPPD_PQ Period
        {
            get
            {
                if (this.Element.period == null)
                {
                    if (!this.Lazy)
                    {
                        return null;
                    }
                    // Follows the same lazy rule as Phase: an empty PPD_PQ is created and kept
                    // only when Lazy is set.
                    this.Element.period = (new HL7SDK.Xml.Cda.PPD_PQ());
                }
                return ElementFactory.Wrap(this.Element.period, this) as IPPD_PQ;
            }
            set
            {
                if (value == null)
                {
                    this.Element.period = null;
                    return;
                }
                if (value is CDAObject)
                {
                    // Precondition: a CDAObject given here must be a PPD_PQ.
                    PPD_PQ targetValue = (PPD_PQ)value;
                    targetValue.Attach(this);
                    this.Element.period = targetValue.Element;
                    return;
                }
                throw new System.ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Gets or sets the alignment.
        /// </summary>
        /// <value>The alignment.</value>
        public string Alignment
        {
            get
            {
                return this.Element.alignment;
            }
            set
            {
                // Alignment is stored as given, with no check against any fixed list of values.
                this.Element.alignment = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [institution specified1].
        /// </summary>
        /// <value><c>true</c> if [institution specified1]; otherwise, <c>false</c>.</value>
        public bool InstitutionSpecified1
        {
            get
            {
                return this.Element.institutionSpecified1;
            }
            set
            {
                this.Element.institutionSpecified1 = value;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (this.element == null)
            {
                // Creates the element only when it is absent, with no parent and no OnCreate call.
                this.element = new HL7SDK.Xml.Cda.PIVL_PPD_TS();
                this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            }
        }
    }
}
