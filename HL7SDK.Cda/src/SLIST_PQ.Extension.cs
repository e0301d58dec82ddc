/*
 * Wraps a sampled-list XML element made of an origin quantity, a scale quantity and a
 * space-separated string of integer digits. The digits can be reached two ways over the same text:
 * Digits gives the raw string, while AsArray parses it into integers or writes integers back as a
 * space-joined string. A write through either view is therefore seen by both. Origin and Scale
 * follow the lazy child pattern: a missing child is created only when Lazy is set, and a wrapper
 * given to a setter is attached to this object before its element is stored.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace HL7SDK.Cda
{
    /// <summary>
    /// An expression representating a unimodal (i.e., single peak) histogram of physical quantities as a sequence of points (weighted by digits) falling at even intervals in a finite, one-dimensional, physical quantity space (i.e., on a numeric scale).
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ISLIST_PQ)), Guid("6c5aa10f-c3b2-4fef-a3f6-00067e974964")]
    public class SLIST_PQ : ANY, ISLIST_PQ
    {

        /// <summary>
        /// Gets or sets an array representing the digits as an array of integers (less grammar).
        /// </summary>
        /// <value>The digits.</value>
        public int[] AsArray
        {
            get
            {
                // Null, empty or blank digits give an empty array, never null.
                if (string.IsNullOrWhiteSpace(Element.digits))
                {
                    return new int[0];
                }

                List<int> retval = new List<int>();

                // Splits on any run of whitespace and skips empty pieces; "3 4 5" gives [3, 4, 5].
                foreach (string n in Element.digits.Split((char[])null, System.StringSplitOptions.RemoveEmptyEntries))
                {
                    // Convert.ToInt32 throws FormatException on a piece that is not an integer and
                    // OverflowException on one outside the Int32 range. A single bad piece
                    // therefore fails the whole read.
                    retval.Add(System.Convert.ToInt32(n, Util.DEFAULT_CULTURE_INFO));
                }
                return retval.ToArray();
            }
            set
            {
                // A null array clears the digits to an empty string, which later reads back as an
                // empty array rather than null.
                if (value == null)
                {
                    Element.digits = string.Empty;
                    return;
                }

                // Each integer is formatted in the default culture and joined with single spaces,
                // so [3, 4, 12] becomes "3 4 12" and an empty array becomes an empty string.
                Element.digits = string.Join(" ", System.Array.ConvertAll(value, v => v.ToString(Util.DEFAULT_CULTURE_INFO)));
            }
        }

        ~SLIST_PQ()
        {
            // Removes the handler that was added when the element was set.
            this.Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
        }

        public SLIST_PQ()
        {
            // The element is set before the subscription, because Element reads this.element.
            this.element = new HL7SDK.Xml.Cda.SLIST_PQ();
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        internal SLIST_PQ(HL7SDK.Xml.Cda.SLIST_PQ element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        [Browsable(false)]
        internal new virtual HL7SDK.Xml.Cda.SLIST_PQ Element
        {
            get
            {
                return this.element as HL7SDK.Xml.Cda.SLIST_PQ;
            }
        }

        /// <summary>
        /// Gets or sets the origin.
        /// </summary>
        /// <value>The origin.</value>
        public IPQ Origin
        {
            get
            {
                if (this.Element.origin == null)
                {
                    // With Lazy off, a missing origin stays missing and the getter returns null.
                    if (!this.Lazy)
                    {
                        return null;
                    }
                    // With Lazy on, the read creates and keeps an empty PQ, so the XML gains an
                    // origin element.
                    this.Element.origin = (new HL7SDK.Xml.Cda.PQ());
                }
                return ElementFactory.Wrap(this.Element.origin, this) as IPQ;
            }
            set
            {
                if (value == null)
                {
                    // Null clears only the origin; the scale and the digits are kept.
                    this.Element.origin = null;
                    return;
                }
                if (value is CDAObject)
                {
                    // Precondition: a CDAObject given here must be a PQ for this cast to succeed.
                    PQ targetValue = (PQ)value;
                    // The wrapper is attached to this object before its XML element is stored as
                    // the origin.
                    targetValue.Attach(this);
                    this.Element.origin = targetValue.Element;
                    return;
                }
                // Any IPQ implementation that is not a CDAObject is refused with
                // ArgumentException.
                throw new System.ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Gets or sets the scale.
        /// </summary>
        /// <value>The scale.</value>
        public IPQ Scale
        {
            get
            {
                if (this.Element.scale == null)
                {
                    if (!this.Lazy)
                    {
                        return null;
                    }
                    // Follows the same lazy rule as Origin, creating an empty PQ for the scale
                    // only when Lazy is set.
                    this.Element.scale = (new HL7SDK.Xml.Cda.PQ());
                }
                return ElementFactory.Wrap(this.Element.scale, this) as IPQ;
            }
            set
            {
                if (value == null)
                {
                    this.Element.scale = null;
                    return;
                }
                if (value is CDAObject)
                {
                    // Precondition: a CDAObject given here must be a PQ.
                    PQ targetValue = (PQ)value;
                    targetValue.Attach(this);
                    this.Element.scale = targetValue.Element;
                    return;
                }
                throw new System.ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Gets or sets the digits.
        /// </summary>
        /// <value>The digits.</value>
        public string Digits
        {
            get
            {
                return this.Element.digits;
            }
            set
            {
                // Raw text is stored without any check, so AsArray will throw later if it reads a
                // piece that is not an integer.
                this.Element.digits = value;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (this.element == null)
            {
                // Creates the element only when it is absent; unlike the constructors, it sets no
                // parent and does not call OnCreate.
                this.element = new HL7SDK.Xml.Cda.SLIST_PQ();
                this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            }
        }
    }
}
