using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// A list of PQs defined as a head and increment, used to convey generalized onset periods and quantities.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("61c32f3a-feb0-43e9-8b45-38091622d7fe")]
	[ComDefaultInterface(typeof( IGLIST_PQ ))]
	public class GLIST_PQ : ANY, IGLIST_PQ
	{
		/// <summary>
		/// The number of occurrences for this list's pattern every "period" amount of time after the head occurrence.
		/// </summary>
		public int Denominator
		{
			// The denominator is kept as text. A missing or non-integer value reads as 0, so 0 can
			// mean unset, invalid or a real zero; e.g. "3" reads 3, while "3.5" and "abc" read 0.
			get
			{
				int value = 0;

				if (!Int32.TryParse(Element.denominator, out value))
					return 0;

				return value;
			}
			// Always writes a value, so assigning 0 stores "0" rather than removing the attribute.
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
			// Same parsing as Denominator: text that is not a whole Int32, including values beyond
			// its range, reads as 0.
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

		~GLIST_PQ()
		{
			Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public GLIST_PQ() : base()
		{
			element = new HL7SDK.Xml.Cda.GLIST_PQ();
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal GLIST_PQ(HL7SDK.Xml.Cda.GLIST_PQ element, HL73Object parent)
			: base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.GLIST_PQ Element
		{
			get
			{
				return element as HL7SDK.Xml.Cda.GLIST_PQ;
			}
		}

		/// <summary>
		/// Quantity for the first occurrence of a pattern of occurrences in a set of occurrences.
		/// </summary>
		public IPQ Head
		{
			// Without Lazy a missing head reads as null. With Lazy the read stores an empty PQ
			// that is then serialized.
			get
			{
				// root types like CD, CE, CV always provide a public
				// parameter-less ctor so they can be lazy inited
				if (Element.head == null)
				{
					if( !Lazy )
						return null;
					Element.head = new HL7SDK.Xml.Cda.PQ();
				}

				return ElementFactory.Wrap( Element.head, this ) as IPQ;
			}
			// Null removes the head. Otherwise the value must be a PQ, which is attached here and
			// its element stored.
			set
			{
				if (value == null)
				{
					Element.head = null;
				}
				else if (value is CDAObject)
				{
					PQ item = (PQ)value;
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
		/// Quantity of increment (per denominator of periods) increases in occurrences.
		/// </summary>
		public IPQ Increment
		{
			// Same lazy rule as Head: a read with Lazy set adds an empty increment.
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
                element = new HL7SDK.Xml.Cda.GLIST_PQ();
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
	}
}
