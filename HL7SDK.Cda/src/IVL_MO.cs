/*
 * Wraps a generated XML interval-of-money element for .NET and COM callers behind the dual
 * interface IIVL_MO. Its four parts, low, high, width and center, share one Items array with a
 * parallel ItemsElementName array that tags each entry, keyed by ItemsChoiceType6. Getters find a
 * part by its tag and return it wrapped by ElementFactory with this object as parent, and setters
 * attach the incoming wrapper and store its XML element through PutItem. When Lazy is on, reading
 * an absent part creates and stores an empty one, so reads can change the document.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	/// <summary>
	/// Interval of monetary amounts, given by its low, high, width or center parts.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("85856c0e-cceb-4aff-9a28-62892b355e05")]
	public interface IIVL_MO : IHL73Object, ICDAObject, ISXCM_MO, IMO, IQTY, IANY, IDataTypeElement
	{
		/// <summary>
		/// These DispIds fix the ids COM clients dispatch on, and Browsable(false) keeps the
		/// members out of designer property lists.
		/// </summary>
		[DispId(1001), Browsable(false)]
		string Xml { get; }

		[DispId(1002), Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000), Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		/// <summary>
		/// Bounds are IVXB money values, while Width and Center are plain money values, matching
		/// the element types the lazy getters create.
		/// </summary>
		IIVXB_MO Low { get; set; }
		IIVXB_MO High { get; set; }
		IMO Width { get; set; }
		IMO Center { get; set; }
		/// <summary>
		/// Neither Operator nor NullFlavor is implemented here, so the SXCM_MO base chain provides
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
	/// With ClassInterfaceType.None, no class interface is generated, and COM reaches this coclass
	/// through IIVL_MO as its default interface.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVL_MO))]
	[Guid("6193e9a0-e70c-47cd-97e5-f4a985959e41")]
	public class IVL_MO : SXCM_MO, IIVL_MO
	{
		#region Constructors and Destructors
		/// <summary>
		/// Unsubscribes the relay; an equal delegate built from the same target and method removes
		/// the one added in the constructor.
		/// </summary>
		~IVL_MO()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVL_MO()
		{
			element = new Xml.Cda.IVL_MO();
			// Relays PropertyChanged from the XML element to listeners on this wrapper.
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		/// <summary>
		/// Adopts an XML element that already exists in a parent's tree instead of building a new
		/// one.
		/// </summary>
		internal IVL_MO(Xml.Cda.IVL_MO element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual new Xml.Cda.IVL_MO Element
		{
			get
			{
				// Gives null when the stored element is not an Xml.Cda.IVL_MO.
				return element as Xml.Cda.IVL_MO;
			}
		}
		#endregion

		#region Wrapped Properties
		/// <summary>
		/// Lower bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_MO Low
		{
			get
			{
				// A null from Find means no entry is tagged low.
				Xml.Cda.MO item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType6.low);
				if (item == null)
				{
					// Without Lazy, an absent part stays absent and null is returned.
					if (!Lazy)
						return null;
					// Example: an interval holding only width, read for Low with Lazy on, gains a
					// new empty IVXB_MO tagged low, leaving two items.
					item = new Xml.Cda.IVXB_MO();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType6.low, item);
				}
				return ElementFactory.Wrap(item, this) as IIVXB_MO;
			}
			set
			{
				// Null clears the part; otherwise the value must derive from CDAObject, and
				// anything else is rejected with an ArgumentException.
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType6.low, null);
				else if (value is CDAObject)
				{
					// A CDAObject that is not an IVXB_MO fails this cast with
					// InvalidCastException.
					IVXB_MO attachable = (IVXB_MO)value;
					// The value is attached to this interval before its element is placed in the
					// arrays.
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType6.low, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Upper bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_MO High
		{
			get
			{
				Xml.Cda.MO item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType6.high);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.IVXB_MO();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType6.high, item);
				}
				return ElementFactory.Wrap(item, this) as IIVXB_MO;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType6.high, null);
				else if (value is CDAObject)
				{
					IVXB_MO attachable = (IVXB_MO)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType6.high, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Difference between high and low.
		/// </summary>
		public IMO Width
		{
			get
			{
				Xml.Cda.MO item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType6.width);
				if (item == null)
				{
					if (!Lazy)
						return null;
					// Width and Center are filled with a plain MO element rather than an IVXB_MO.
					item = new Xml.Cda.MO();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType6.width, item);
				}
				return ElementFactory.Wrap(item, this) as IMO;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType6.width, null);
				else if (value is CDAObject)
				{
					MO attachable = (MO)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType6.width, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Arithmetic mean of the interval.
		/// </summary>
		public IMO Center
		{
			get
			{
				Xml.Cda.MO item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType6.center);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.MO();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType6.center, item);
				}
				return ElementFactory.Wrap(item, this) as IMO;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType6.center, null);
				else if (value is CDAObject)
				{
					MO attachable = (MO)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType6.center, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		#endregion

		#region Private Methods
		// Replaces one part; null removes it.
		private void PutItem(Xml.Cda.ItemsChoiceType6 name, Xml.Cda.MO item)
		{
			// Put receives the current arrays and returns the updated ones through the callback,
			// which writes both properties back onto the element.
			IntervalItems.Put(Element.Items, Element.ItemsElementName, name, item, (items, names) =>
			{
				Element.ItemsElementName = names;
				Element.Items = items;
			});
		}

		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			// Creates the element and subscribes the relay only when none exists yet, so a second
			// call changes nothing.
			if (element == null)
			{
				element = new Xml.Cda.IVL_MO();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
