/*
 * Wraps a generated XML interval-of-integers element and exposes it to .NET and COM clients
 * through the dual interface IIVL_INT. The low, high, width and center parts all live in one pair
 * of parallel arrays on the element, Items and ItemsElementName, where each name tags the item
 * beside it. Every getter looks its part up there by name, and every setter writes through
 * PutItem. Getters wrap the raw XML part with ElementFactory.Wrap, using this object as parent.
 * The Lazy flag decides whether a missing part reads as null or is created and stored first.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	/// <summary>
	/// Interval of integers, given by its low, high, width or center parts.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("db25cda8-f8ce-45ce-8dc4-238fa9155537")]
	public interface IIVL_INT : IHL73Object, ICDAObject, ISXCM_INT, IINT, IQTY, IANY, IDataTypeElement
	{
		/// <summary>
		/// Fixed DispIds set the ids late-bound COM callers dispatch on; Browsable(false) hides
		/// these plumbing members from property grids.
		/// </summary>
		[DispId(1001), Browsable(false)]
		string Xml { get; }

		[DispId(1002), Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000), Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		/// <summary>
		/// Low and High use the IVXB integer type, while Width and Center use the plain integer
		/// type; the lazy getters below create those same element types.
		/// </summary>
		IIVXB_INT Low { get; set; }
		IIVXB_INT High { get; set; }
		IINT Width { get; set; }
		IINT Center { get; set; }
		/// <summary>
		/// Operator and NullFlavor have no body in this class, so their implementation comes from
		/// the SXCM_INT base chain.
		/// </summary>
		SetOperator Operator { get; set; }
		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	} 
	#endregion

	#region COM Class
	/// <summary>
	/// ClassInterfaceType.None suppresses the generated class interface, so COM sees this coclass
	/// only through IIVL_INT as its default interface.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVL_INT))]
	[Guid("93a9cd11-f58f-45ea-8f30-b3ec821817c5")]
	public class IVL_INT : SXCM_INT, IIVL_INT
	{
		#region Constructors and Destructors
		/// <summary>
		/// A fresh delegate with the same target and method compares equal, so -= removes the
		/// handler added at construction.
		/// </summary>
		~IVL_INT()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVL_INT()
		{
			element = new Xml.Cda.IVL_INT();
			// Changes raised by the XML element are re-raised to this wrapper's listeners through
			// RaisePropertyChanged.
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			// OnCreate runs last, once the element and the handler are in place.
			OnCreate();
		}

		/// <summary>
		/// Wraps an existing XML element and records the parent wrapper that owns it, rather than
		/// creating a new element.
		/// </summary>
		internal IVL_INT(Xml.Cda.IVL_INT element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual new Xml.Cda.IVL_INT Element
		{
			get
			{
				// The as-cast yields null if the base field holds some other element type.
				return element as Xml.Cda.IVL_INT;
			}
		}
		#endregion

		#region Wrapped Properties
		/// <summary>
		/// Lower bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_INT Low
		{
			get
			{
				// A null result from Find is treated as an absent low part.
				Xml.Cda.INT item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType4.low);
				if (item == null)
				{
					// With Lazy off, a missing part reads as null and the element is left
					// unchanged.
					if (!Lazy)
						return null;
					// With Lazy on, reading adds data: on an interval holding only a high part,
					// reading Low stores a new empty IVXB_INT tagged low, and the element then
					// holds two items.
					item = new Xml.Cda.IVXB_INT();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType4.low, item);
				}
				// The returned object wraps the stored XML item, with this interval as its parent.
				return ElementFactory.Wrap(item, this) as IIVXB_INT;
			}
			set
			{
				// Only CDAObject-based values are accepted, because their XML element is what gets
				// stored; any other implementation of the interface gets an ArgumentException.
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType4.low, null);
				else if (value is CDAObject)
				{
					// The cast expects an IVXB_INT; a CDAObject of another class throws
					// InvalidCastException here instead.
					IVXB_INT attachable = (IVXB_INT)value;
					// Attach(this) runs before the element is stored, tying the value to this
					// interval.
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType4.low, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Upper bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_INT High
		{
			get
			{
				Xml.Cda.INT item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType4.high);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.IVXB_INT();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType4.high, item);
				}
				return ElementFactory.Wrap(item, this) as IIVXB_INT;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType4.high, null);
				else if (value is CDAObject)
				{
					IVXB_INT attachable = (IVXB_INT)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType4.high, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Difference between high and low.
		/// </summary>
		public IINT Width
		{
			get
			{
				Xml.Cda.INT item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType4.width);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.INT();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType4.width, item);
				}
				return ElementFactory.Wrap(item, this) as IINT;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType4.width, null);
				else if (value is CDAObject)
				{
					INT attachable = (INT)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType4.width, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Arithmetic mean of the interval.
		/// </summary>
		public IINT Center
		{
			get
			{
				Xml.Cda.INT item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType4.center);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.INT();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType4.center, item);
				}
				return ElementFactory.Wrap(item, this) as IINT;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType4.center, null);
				else if (value is CDAObject)
				{
					INT attachable = (INT)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType4.center, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		#endregion

		#region Private Methods
		// Replaces one part; null removes it.
		private void PutItem(Xml.Cda.ItemsChoiceType4 name, Xml.Cda.INT item)
		{
			// Put works on the current arrays and hands replacements to the callback, which
			// assigns both array properties back onto the element.
			IntervalItems.Put(Element.Items, Element.ItemsElementName, name, item, (items, names) =>
			{
				Element.ItemsElementName = names;
				Element.Items = items;
			});
		}

		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			// The null guard makes repeated calls harmless: the element is created and the handler
			// subscribed at most once.
			if (element == null)
			{
				element = new Xml.Cda.IVL_INT();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
