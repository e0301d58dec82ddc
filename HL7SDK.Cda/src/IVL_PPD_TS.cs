/*
 * Wraps a generated XML interval of probability-distributed timestamps and exposes it through the
 * dual COM interface IIVL_PPD_TS. Its parts share a single Items array of QTY entries, tagged by a
 * parallel ItemsElementName array of ItemsChoiceType3 values. Low, High and Center are timestamp
 * parts, but Width is a physical-quantity part, so every part is held as the common QTY type.
 * Getters find the tagged entry and wrap it with this object as parent. Setters attach the
 * caller's wrapper and store its element through PutItem. Lazy decides whether a missing part
 * reads as null or is created.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	/// <summary>
	/// Interval of parametric probability distributed timestamps, given by its low, high, width or center parts.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("9b7f05df-375d-44cf-8cd0-5f99ea8b3624")]
	public interface IIVL_PPD_TS : IHL73Object, ICDAObject, ISXCM_PPD_TS, IPPD_TS, ITS, IQTY, IANY, IDataTypeElement
	{
		/// <summary>
		/// Fixed DispIds give COM dispatch stable ids; Browsable(false) keeps these members out of
		/// property grids.
		/// </summary>
		[DispId(1001), Browsable(false)]
		string Xml { get; }

		[DispId(1002), Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000), Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		IIVXB_PPD_TS Low { get; set; }
		IIVXB_PPD_TS High { get; set; }
		/// <summary>
		/// Width is a PPD_PQ quantity rather than a timestamp, unlike Center, which is a PPD_TS.
		/// </summary>
		IPPD_PQ Width { get; set; }
		IPPD_TS Center { get; set; }
		/// <summary>
		/// Operator and NullFlavor are not implemented here; the SXCM_PPD_TS base chain provides
		/// them.
		/// </summary>
		SetOperator Operator { get; set; }
		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	} 
	#endregion

	#region COM Class
	/// <summary>
	/// ClassInterfaceType.None suppresses the generated class interface, leaving IIVL_PPD_TS as the
	/// default COM interface.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVL_PPD_TS))]
	[Guid("984702fa-8ab8-4c8d-94e6-8d9925da028b")]
	public class IVL_PPD_TS : SXCM_PPD_TS, IIVL_PPD_TS
	{
		#region Constructors and Destructors
		/// <summary>
		/// Drops the relay handler; the new delegate equals the subscribed one because its target
		/// and method match.
		/// </summary>
		~IVL_PPD_TS()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVL_PPD_TS()
		{
			element = new Xml.Cda.IVL_PPD_TS();
			// Events from the XML element are re-raised for this wrapper's listeners.
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		/// <summary>
		/// Adopts an existing XML element under the given parent rather than creating one.
		/// </summary>
		internal IVL_PPD_TS(Xml.Cda.IVL_PPD_TS element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual new Xml.Cda.IVL_PPD_TS Element
		{
			get
			{
				// Returns null if the stored element is not an Xml.Cda.IVL_PPD_TS.
				return element as Xml.Cda.IVL_PPD_TS;
			}
		}
		#endregion

		#region Wrapped Properties
		/// <summary>
		/// Lower bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_PPD_TS Low
		{
			get
			{
				// A null from Find is taken to mean there is no low entry.
				Xml.Cda.QTY item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType3.low);
				if (item == null)
				{
					// Lazy off: a missing part returns null and the arrays stay as they are.
					if (!Lazy)
						return null;
					// Lazy on: an interval holding only center, read for Low, gains a new
					// IVXB_PPD_TS tagged low and then holds two entries.
					item = new Xml.Cda.IVXB_PPD_TS();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType3.low, item);
				}
				return ElementFactory.Wrap(item, this) as IIVXB_PPD_TS;
			}
			set
			{
				// Null clears the part; non-null values must derive from CDAObject, and any other
				// implementation raises ArgumentException.
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType3.low, null);
				else if (value is CDAObject)
				{
					// A CDAObject that is not an IVXB_PPD_TS causes InvalidCastException at this
					// cast.
					IVXB_PPD_TS attachable = (IVXB_PPD_TS)value;
					// Attaching to this interval happens before the element is written into the
					// arrays.
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType3.low, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Upper bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_PPD_TS High
		{
			get
			{
				Xml.Cda.QTY item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType3.high);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.IVXB_PPD_TS();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType3.high, item);
				}
				return ElementFactory.Wrap(item, this) as IIVXB_PPD_TS;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType3.high, null);
				else if (value is CDAObject)
				{
					IVXB_PPD_TS attachable = (IVXB_PPD_TS)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType3.high, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Difference between high and low.
		/// </summary>
		public IPPD_PQ Width
		{
			get
			{
				Xml.Cda.QTY item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType3.width);
				if (item == null)
				{
					if (!Lazy)
						return null;
					// A missing width is filled with a PPD_PQ element, which fits the QTY-typed
					// slot alongside the timestamp parts.
					item = new Xml.Cda.PPD_PQ();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType3.width, item);
				}
				return ElementFactory.Wrap(item, this) as IPPD_PQ;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType3.width, null);
				else if (value is CDAObject)
				{
					PPD_PQ attachable = (PPD_PQ)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType3.width, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Arithmetic mean of the interval.
		/// </summary>
		public IPPD_TS Center
		{
			get
			{
				Xml.Cda.QTY item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType3.center);
				if (item == null)
				{
					if (!Lazy)
						return null;
					// A missing center is filled with a PPD_TS, not the IVXB type used for the
					// bounds.
					item = new Xml.Cda.PPD_TS();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType3.center, item);
				}
				return ElementFactory.Wrap(item, this) as IPPD_TS;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType3.center, null);
				else if (value is CDAObject)
				{
					PPD_TS attachable = (PPD_TS)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType3.center, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		#endregion

		#region Private Methods
		// Replaces one part; null removes it.
		private void PutItem(Xml.Cda.ItemsChoiceType3 name, Xml.Cda.QTY item)
		{
			// Put takes the current arrays and returns new ones through the callback, which
			// assigns both properties back onto the element.
			IntervalItems.Put(Element.Items, Element.ItemsElementName, name, item, (items, names) =>
			{
				Element.ItemsElementName = names;
				Element.Items = items;
			});
		}

		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			// Creating the element and subscribing only when none exists keeps repeated calls from
			// adding a second handler.
			if (element == null)
			{
				element = new Xml.Cda.IVL_PPD_TS();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
