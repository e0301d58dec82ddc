/*
 * Wraps a generated XML interval whose parts are probability-distributed physical quantities,
 * exposed through the dual COM interface IIVL_PPD_PQ. The low, high, width and center parts are
 * entries of one Items array, with a parallel ItemsElementName array tagging each entry by an
 * ItemsChoiceType1 value. Each getter finds its tagged entry and returns it wrapped by
 * ElementFactory under this object. Each setter attaches the caller's wrapper and stores that
 * wrapper's XML element via PutItem. Lazy controls whether a missing part reads as null or is
 * created on the spot.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	/// <summary>
	/// Interval of parametric probability distributed physical quantities, given by its low, high, width or center parts.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("1814382f-f8ca-4430-84f3-f96eb120af00")]
	public interface IIVL_PPD_PQ : IHL73Object, ICDAObject, ISXCM_PPD_PQ, IPPD_PQ, IPQ, IQTY, IANY, IDataTypeElement
	{
		/// <summary>
		/// DispId pins each member to a fixed COM dispatch id; Browsable(false) hides these members
		/// in property browsers.
		/// </summary>
		[DispId(1001), Browsable(false)]
		string Xml { get; }

		[DispId(1002), Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000), Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		/// <summary>
		/// Bounds are IVXB_PPD_PQ values, while Width and Center are plain PPD_PQ values, the same
		/// types the lazy getters instantiate.
		/// </summary>
		IIVXB_PPD_PQ Low { get; set; }
		IIVXB_PPD_PQ High { get; set; }
		IPPD_PQ Width { get; set; }
		IPPD_PQ Center { get; set; }
		/// <summary>
		/// No implementation of Operator or NullFlavor appears in this class, so the SXCM_PPD_PQ
		/// base chain supplies them.
		/// </summary>
		SetOperator Operator { get; set; }
		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	} 
	#endregion

	#region COM Class
	/// <summary>
	/// ClassInterfaceType.None means COM sees no generated class interface, only IIVL_PPD_PQ as the
	/// default.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVL_PPD_PQ))]
	[Guid("1b4e4a7e-9fc3-4540-80f5-0d385e71b6ed")]
	public class IVL_PPD_PQ : SXCM_PPD_PQ, IIVL_PPD_PQ
	{
		#region Constructors and Destructors
		/// <summary>
		/// Removes the relay handler; delegate equality on target and method lets this new delegate
		/// match the subscribed one.
		/// </summary>
		~IVL_PPD_PQ()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVL_PPD_PQ()
		{
			element = new Xml.Cda.IVL_PPD_PQ();
			// The wrapper forwards the XML element's PropertyChanged events through
			// RaisePropertyChanged.
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			// OnCreate is called only after the element and handler exist.
			OnCreate();
		}

		/// <summary>
		/// Wraps an XML element that already belongs to a parent's tree and keeps that parent.
		/// </summary>
		internal IVL_PPD_PQ(Xml.Cda.IVL_PPD_PQ element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual new Xml.Cda.IVL_PPD_PQ Element
		{
			get
			{
				// Yields null when the base element field holds a different element type.
				return element as Xml.Cda.IVL_PPD_PQ;
			}
		}
		#endregion

		#region Wrapped Properties
		/// <summary>
		/// Lower bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_PPD_PQ Low
		{
			get
			{
				// Find returning null is read as no low entry.
				Xml.Cda.PPD_PQ item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType1.low);
				if (item == null)
				{
					// When Lazy is off, a missing part is reported as null and nothing is added.
					if (!Lazy)
						return null;
					// With Lazy on, an empty interval read for Low gets a new IVXB_PPD_PQ tagged
					// low, so Items goes from zero entries to one.
					item = new Xml.Cda.IVXB_PPD_PQ();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType1.low, item);
				}
				// The result wraps the stored item and has this interval as parent.
				return ElementFactory.Wrap(item, this) as IIVXB_PPD_PQ;
			}
			set
			{
				// A null value clears the part; a non-null value must be a CDAObject, or an
				// ArgumentException is thrown.
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType1.low, null);
				else if (value is CDAObject)
				{
					// Any CDAObject other than an IVXB_PPD_PQ makes this cast throw
					// InvalidCastException.
					IVXB_PPD_PQ attachable = (IVXB_PPD_PQ)value;
					// The value is attached to this interval first, and only then is its element
					// stored.
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType1.low, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Upper bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_PPD_PQ High
		{
			get
			{
				Xml.Cda.PPD_PQ item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType1.high);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.IVXB_PPD_PQ();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType1.high, item);
				}
				return ElementFactory.Wrap(item, this) as IIVXB_PPD_PQ;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType1.high, null);
				else if (value is CDAObject)
				{
					IVXB_PPD_PQ attachable = (IVXB_PPD_PQ)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType1.high, attachable.Element);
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
				Xml.Cda.PPD_PQ item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType1.width);
				if (item == null)
				{
					if (!Lazy)
						return null;
					// Width is filled with a plain PPD_PQ, not an IVXB_PPD_PQ.
					item = new Xml.Cda.PPD_PQ();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType1.width, item);
				}
				return ElementFactory.Wrap(item, this) as IPPD_PQ;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType1.width, null);
				else if (value is CDAObject)
				{
					PPD_PQ attachable = (PPD_PQ)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType1.width, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Arithmetic mean of the interval.
		/// </summary>
		public IPPD_PQ Center
		{
			get
			{
				Xml.Cda.PPD_PQ item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType1.center);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.PPD_PQ();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType1.center, item);
				}
				return ElementFactory.Wrap(item, this) as IPPD_PQ;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType1.center, null);
				else if (value is CDAObject)
				{
					PPD_PQ attachable = (PPD_PQ)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType1.center, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		#endregion

		#region Private Methods
		// Replaces one part; null removes it.
		private void PutItem(Xml.Cda.ItemsChoiceType1 name, Xml.Cda.PPD_PQ item)
		{
			// Put is given the current arrays and passes the new ones to the callback, which
			// reassigns both properties on the element.
			IntervalItems.Put(Element.Items, Element.ItemsElementName, name, item, (items, names) =>
			{
				Element.ItemsElementName = names;
				Element.Items = items;
			});
		}

		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			// The guard ensures the element is created and the handler subscribed at most once,
			// however often this runs.
			if (element == null)
			{
				element = new Xml.Cda.IVL_PPD_PQ();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
