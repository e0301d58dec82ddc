/*
 * Wraps an XML interval-of-reals element so that its low, high, width and center parts can be read
 * and replaced as REAL objects. The element keeps the parts in two parallel arrays, Items and
 * ItemsElementName. Every getter looks a part up by name with IntervalItems.Find, and every setter
 * goes through PutItem, which has IntervalItems.Put rebuild both arrays in low, center, width,
 * high order. With Lazy on, reading an absent part creates an empty one and stores it, so a read
 * can change the element. Each constructor and the lazy initializer subscribe to the element's
 * PropertyChanged, so edits to the element are raised through this object.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	/// <summary>
	/// Interval of real numbers, given by its low, high, width or center parts.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("576f4562-669d-4887-a442-16262c13aa96")]
	public interface IIVL_REAL : IHL73Object, ICDAObject, ISXCM_REAL, IREAL, IQTY, IANY, IDataTypeElement
	{
		/// <summary>
		/// DispId fixes the COM dispatch number of the member, and Browsable(false) keeps it out of
		/// property grids.
		/// </summary>
		[DispId(1001), Browsable(false)]
		string Xml { get; }

		/// <summary>
		/// Lazy decides whether the part getters return null for a missing part or create and store
		/// an empty one.
		/// </summary>
		[DispId(1002), Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000), Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		/// <summary>
		/// Low and High take IVXB_REAL while Width and Center take plain REAL, and each setter
		/// casts its value to the matching class.
		/// </summary>
		IIVXB_REAL Low { get; set; }
		IIVXB_REAL High { get; set; }
		IREAL Width { get; set; }
		IREAL Center { get; set; }
		SetOperator Operator { get; set; }
		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVL_REAL))]
	[Guid("1fda2801-cc80-4cfd-bf0d-5be2d79eb585")]
	public class IVL_REAL : SXCM_REAL, IIVL_REAL
	{
		#region Constructors and Destructors
		/// <summary>
		/// Removes the handler that the constructors or InternalLazyInitElement added.
		/// </summary>
		~IVL_REAL()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVL_REAL()
		{
			element = new Xml.Cda.IVL_REAL();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		/// <summary>
		/// Adopts an existing element under a parent instead of creating one; the reference itself
		/// is kept, so edits through this object change that element.
		/// </summary>
		internal IVL_REAL(Xml.Cda.IVL_REAL element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual new Xml.Cda.IVL_REAL Element
		{
			get
			{
				return element as Xml.Cda.IVL_REAL;
			}
		}
		#endregion

		#region Wrapped Properties
		/// <summary>
		/// Lower bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_REAL Low
		{
			get
			{
				// Find returns the first item whose name matches, and null when either array is
				// null or nothing matches.
				Xml.Cda.REAL item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType5.low);
				if (item == null)
				{
					if (!Lazy)
						return null;
					// The new part is stored before it is wrapped, so later reads find this same
					// XML item.
					item = new Xml.Cda.IVXB_REAL();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType5.low, item);
				}
				return ElementFactory.Wrap(item, this) as IIVXB_REAL;
			}
			set
			{
				// Null removes only the low part, and the remaining parts keep their schema order.
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType5.low, null);
				else if (value is CDAObject)
				{
					IVXB_REAL attachable = (IVXB_REAL)value;
					attachable.Attach(this);
					// The wrapper's own XML element is what gets stored under the low name.
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType5.low, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Upper bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_REAL High
		{
			get
			{
				Xml.Cda.REAL item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType5.high);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.IVXB_REAL();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType5.high, item);
				}
				return ElementFactory.Wrap(item, this) as IIVXB_REAL;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType5.high, null);
				else if (value is CDAObject)
				{
					IVXB_REAL attachable = (IVXB_REAL)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType5.high, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Difference between high and low.
		/// </summary>
		public IREAL Width
		{
			get
			{
				Xml.Cda.REAL item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType5.width);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.REAL();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType5.width, item);
				}
				return ElementFactory.Wrap(item, this) as IREAL;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType5.width, null);
				else if (value is CDAObject)
				{
					REAL attachable = (REAL)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType5.width, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Arithmetic mean of the interval.
		/// </summary>
		public IREAL Center
		{
			get
			{
				Xml.Cda.REAL item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType5.center);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.REAL();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType5.center, item);
				}
				return ElementFactory.Wrap(item, this) as IREAL;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType5.center, null);
				else if (value is CDAObject)
				{
					REAL attachable = (REAL)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType5.center, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		#endregion

		#region Private Methods
		// Replaces one part; null removes it.
		private void PutItem(Xml.Cda.ItemsChoiceType5 name, Xml.Cda.REAL item)
		{
			// Example: with names [low, high], putting width gives [low, width, high], because Put
			// sorts by the order low, center, width, high; removing the only part left stores null
			// in both arrays.
			IntervalItems.Put(Element.Items, Element.ItemsElementName, name, item, (items, names) =>
			{
				// Both arrays are replaced from the same rebuilt list, so index i in each still
				// refers to the same part.
				Element.ItemsElementName = names;
				Element.Items = items;
			});
		}

		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			// Runs only when no element exists yet, so an element given to the constructor is
			// kept.
			if (element == null)
			{
				element = new Xml.Cda.IVL_REAL();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
