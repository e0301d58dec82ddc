/*
 * Wraps an XML interval-of-timestamps element, exposing its low and high bounds as IVXB_TS, its
 * center as TS and its width as PQ. The parts share one QTY array with a parallel ItemsChoiceType2
 * name array. Reads go through IntervalItems.Find, and writes go through PutItem, which rebuilds
 * both arrays in low, center, width, high order. With Lazy set, reading a missing part adds an
 * empty one to the element before returning it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	/// <summary>
	/// Interval of timestamps, given by its low, high, width or center parts.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("50a15681-bcaa-427d-8d4c-8801838af6c8")]
	public interface IIVL_TS : IHL73Object, ICDAObject, ISXCM_TS, ITS, IQTY, IANY, IDataTypeElement
	{
		[DispId(1001), Browsable(false)]
		string Xml { get; }

		/// <summary>
		/// When this is true, a getter for an absent part adds an empty one to the element instead
		/// of returning null.
		/// </summary>
		[DispId(1002), Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000), Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		IIVXB_TS Low { get; set; }
		IIVXB_TS High { get; set; }
		/// <summary>
		/// Width is a PQ, a quantity with a unit, rather than a timestamp, while Center is a TS.
		/// </summary>
		IPQ Width { get; set; }
		ITS Center { get; set; }
		SetOperator Operator { get; set; }
		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVL_TS))]
	[Guid("bb16b835-3837-40b5-b8c1-e3ac4efb1867")]
	public class IVL_TS : SXCM_TS, IIVL_TS
	{
		#region Constructors and Destructors
		/// <summary>
		/// Removes the handler that the constructors or InternalLazyInitElement added.
		/// </summary>
		~IVL_TS()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVL_TS()
		{
			element = new Xml.Cda.IVL_TS();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		/// <summary>
		/// Adopts an existing element and its parent; nothing is created, and edits go straight to
		/// that element.
		/// </summary>
		internal IVL_TS(Xml.Cda.IVL_TS element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual new Xml.Cda.IVL_TS Element
		{
			get
			{
				return element as Xml.Cda.IVL_TS;
			}
		}
		#endregion

		#region Wrapped Properties
		/// <summary>
		/// Lower bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_TS Low
		{
			get
			{
				// The items are typed QTY, so the same array can hold the IVXB_TS, TS and PQ
				// parts.
				Xml.Cda.QTY item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType2.low);
				if (item == null)
				{
					if (!Lazy)
						return null;
					// The placeholder is stored before wrapping, so the wrapper and later reads
					// refer to the same XML item.
					item = new Xml.Cda.IVXB_TS();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType2.low, item);
				}
				return ElementFactory.Wrap(item, this) as IIVXB_TS;
			}
			set
			{
				// Null removes the low part; any other part that is present stays.
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType2.low, null);
				else if (value is CDAObject)
				{
					IVXB_TS attachable = (IVXB_TS)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType2.low, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Upper bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_TS High
		{
			get
			{
				Xml.Cda.QTY item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType2.high);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.IVXB_TS();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType2.high, item);
				}
				return ElementFactory.Wrap(item, this) as IIVXB_TS;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType2.high, null);
				else if (value is CDAObject)
				{
					IVXB_TS attachable = (IVXB_TS)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType2.high, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Difference between high and low.
		/// </summary>
		public IPQ Width
		{
			get
			{
				Xml.Cda.QTY item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType2.width);
				if (item == null)
				{
					if (!Lazy)
						return null;
					// A missing width is created as a plain PQ, not as a timestamp.
					item = new Xml.Cda.PQ();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType2.width, item);
				}
				return ElementFactory.Wrap(item, this) as IPQ;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType2.width, null);
				else if (value is CDAObject)
				{
					// The value must be a PQ instance, and its element is stored under the width
					// name.
					PQ attachable = (PQ)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType2.width, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Arithmetic mean of the interval.
		/// </summary>
		public ITS Center
		{
			get
			{
				Xml.Cda.QTY item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType2.center);
				if (item == null)
				{
					if (!Lazy)
						return null;
					// A missing center is created as a TS.
					item = new Xml.Cda.TS();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType2.center, item);
				}
				return ElementFactory.Wrap(item, this) as ITS;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType2.center, null);
				else if (value is CDAObject)
				{
					TS attachable = (TS)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType2.center, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		#endregion

		#region Private Methods
		// Replaces one part; null removes it.
		private void PutItem(Xml.Cda.ItemsChoiceType2 name, Xml.Cda.QTY item)
		{
			// Example: if the names are [high, low] and a width is put, Put sorts the result to
			// [low, width, high].
			IntervalItems.Put(Element.Items, Element.ItemsElementName, name, item, (items, names) =>
			{
				Element.ItemsElementName = names;
				Element.Items = items;
			});
		}

		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			// Creates and subscribes to an element only when none exists yet.
			if (element == null)
			{
				element = new Xml.Cda.IVL_TS();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
