using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// A list of TSs defined as a head and increment used to convey generalized periodic events (e.g., every Monday and Thursday).
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ff01fb4d-474a-4b61-9d0c-d020bfaacdcd")]
	[ComDefaultInterface(typeof( IGLIST_TS ))]
	public class GLIST_TS : ANY, IGLIST_TS
	{
		/// <summary>
		/// The number of occurrences for this list's pattern every "period" amount of time after the head occurrence.
		/// </summary>
		public int Denominator
		{
			// Stored as text; missing, fractional or out-of-range values all read as 0, e.g. "2"
			// reads 2 and "2.0" reads 0.
			get
			{
				int value = 0;

				if (!Int32.TryParse(Element.denominator, out value))
					return 0;

				return value;
			}
			// Writes even for 0, so the attribute is never removed through this setter.
			set
			{
				Element.denominator = Convert.ToString(value);
			}
		}

		/// <summary>
		/// A specified time period (as a positive multiplier with a unit of time).
		/// </summary>
		public int Period
		{
			// Parsed like Denominator, so 0 does not tell an unset period from an invalid one.
			get
			{
				int value = 0;

				if (!Int32.TryParse(Element.period, out value))
					return 0;

				return value;
			}
			set
			{
				Element.period = Convert.ToString(value);
			}
		}

		~GLIST_TS()
		{
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public GLIST_TS() : base()
		{
			element = new HL7SDK.Xml.Cda.GLIST_TS();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal GLIST_TS(HL7SDK.Xml.Cda.GLIST_TS element, HL73Object parent)
			: base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.GLIST_TS Element
		{
			get
			{
				return element as HL7SDK.Xml.Cda.GLIST_TS;
			}
		}

		/// <summary>
		/// Moment for the first occurrence of a pattern of occurrences in a set of occurrences.
		/// </summary>
		public ITS Head
		{
			// A missing head gives null unless Lazy is set; with Lazy an empty TS is stored and
			// then appears in the output.
			get
			{
				// root types like CD, CE, CV always provide a public
				// parameter-less ctor so they can be lazy inited
				if (Element.head == null)
				{
					if( !Lazy )
						return null;
					Element.head = new HL7SDK.Xml.Cda.TS();
				}

				return ElementFactory.Wrap( Element.head, this ) as ITS;
			}
			// Null removes the head. Otherwise the value must be a TS; it is attached to this list
			// and its element is stored.
			set
			{
				if (value == null)
				{
					Element.head = null;
				}
				else if (value is CDAObject)
				{
					TS item = (TS)value;
					item.Attach(this);
					Element.head = item.Element;
				}
				else
				{
					throw new System.ArgumentException("Unsupported value type.");
				}
			}
		}

		/// <summary>
		/// Duration of increment (per denominator of periods) increases in occurrences.
		/// </summary>
		public IPQ Increment
		{
			// The increment is a PQ, not a TS. With Lazy set, a read adds an empty one.
			get
			{
				// root types like CD, CE, CV always provide a public
				// parameter-less ctor so they can be lazy inited
				if (Element.increment == null)
				{
					if( !Lazy )
						return null;
					Element.increment = new HL7SDK.Xml.Cda.PQ();
				}

				return ElementFactory.Wrap( Element.increment, this ) as IPQ;
			}
			set
			{
				if (value == null)
				{
					Element.increment = null;
				}
				else if (value is CDAObject)
				{
					PQ item = (PQ)value;
					item.Attach(this);
					Element.increment = item.Element;
				}
				else
				{
					throw new System.ArgumentException("Unsupported value type.");
				}
			}
		}
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.GLIST_TS();
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
	}
}
