namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	/// <summary>
	/// Interval of physical quantities, given by its low, high, width or center parts.
	/// </summary>
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("3f966f05-ddf1-4380-b8df-86a89705a99e")]
	public interface IIVL_PQ : IHL73Object, ICDAObject, ISXCM_PQ, IPQ, IQTY, IANY, IDataTypeElement
	{
		[DispId(1001), Browsable(false)]
		string Xml { get; }

		[DispId(1002), Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000), Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		IIVXB_PQ Low { get; set; }
		IIVXB_PQ High { get; set; }
		IPQ Width { get; set; }
		IPQ Center { get; set; }
		/// <summary>
		/// The parts as stored, in schema order.
		/// </summary>
		IPQCollection Items { get; }
		/// <summary>
		/// Sets Value when not 0 and each part given, and returns this object.
		/// </summary>
		IIVL_PQ Init(double Value = 0, IIVXB_PQ low = null, IIVXB_PQ high = null, IPQ width = null, IPQ center = null);
		/// <summary>
		/// Removes low, high, width and center.
		/// </summary>
		void Reset();
		IPQRCollection Translation { get; }
		string Unit { get; set; }
		SetOperator Operator { get; set; }
		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVL_PQ))]
	[Guid("6bb67328-cc87-43e2-929c-4b004e1eca66")]
	public class IVL_PQ : SXCM_PQ, IIVL_PQ
	{
		#region Constructors and Destructors
		/// <summary>
		/// Detaches the change handler.
		/// </summary>
		~IVL_PQ()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVL_PQ()
		{
			element = new Xml.Cda.IVL_PQ();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal IVL_PQ(Xml.Cda.IVL_PQ element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual new Xml.Cda.IVL_PQ Element
		{
			get
			{
				return element as Xml.Cda.IVL_PQ;
			}
		}
		#endregion

		#region Wrapped Properties
		/// <summary>
		/// Lower bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_PQ Low
		{
			get
			{
				Xml.Cda.PQ item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType.low);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.IVXB_PQ();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType.low, item);
				}
				return ElementFactory.Wrap(item, this) as IIVXB_PQ;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType.low, null);
				else if (value is CDAObject)
				{
					IVXB_PQ attachable = (IVXB_PQ)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType.low, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Upper bound; with Lazy on, a missing one is created on read.
		/// </summary>
		public IIVXB_PQ High
		{
			get
			{
				Xml.Cda.PQ item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType.high);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.IVXB_PQ();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType.high, item);
				}
				return ElementFactory.Wrap(item, this) as IIVXB_PQ;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType.high, null);
				else if (value is CDAObject)
				{
					IVXB_PQ attachable = (IVXB_PQ)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType.high, attachable.Element);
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
				Xml.Cda.PQ item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType.width);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.PQ();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType.width, item);
				}
				return ElementFactory.Wrap(item, this) as IPQ;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType.width, null);
				else if (value is CDAObject)
				{
					PQ attachable = (PQ)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType.width, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Arithmetic mean of the interval.
		/// </summary>
		public IPQ Center
		{
			get
			{
				Xml.Cda.PQ item = IntervalItems.Find(Element.Items, Element.ItemsElementName, global::HL7SDK.Xml.Cda.ItemsChoiceType.center);
				if (item == null)
				{
					if (!Lazy)
						return null;
					item = new Xml.Cda.PQ();
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType.center, item);
				}
				return ElementFactory.Wrap(item, this) as IPQ;
			}
			set
			{
				if (value == null)
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType.center, null);
				else if (value is CDAObject)
				{
					PQ attachable = (PQ)value;
					attachable.Attach(this);
					PutItem(global::HL7SDK.Xml.Cda.ItemsChoiceType.center, attachable.Element);
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// The parts as stored. Items added here get no part name; use Low, High, Width and Center
		/// to set parts.
		/// </summary>
		public IPQCollection Items
		{
			get
			{
				return new PQCollection(this, () => Element.Items, x => Element.Items = x);
			}
		}

		/// <summary>
		/// Sets Value when not 0 and each part that is not null; returns this object.
		/// </summary>
		public IIVL_PQ Init(double Value = 0, IIVXB_PQ low = null, IIVXB_PQ high = null, IPQ width = null, IPQ center = null)
		{
			if (Value != 0)
				this.Value = Value;
			if (low != null)
				Low = low;
			if (high != null)
				High = high;
			if (width != null)
				Width = width;
			if (center != null)
				Center = center;
			return this;
		}

		/// <summary>
		/// Removes low, high, width and center.
		/// </summary>
		public void Reset()
		{
			Element.ItemsElementName = null;
			Element.Items = null;
		}

		#endregion

		#region Private Methods
		// Replaces one part; null removes it.
		private void PutItem(Xml.Cda.ItemsChoiceType name, Xml.Cda.PQ item)
		{
			IntervalItems.Put(Element.Items, Element.ItemsElementName, name, item, (items, names) =>
			{
				Element.ItemsElementName = names;
				Element.Items = items;
			});
		}

		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			// Only builds the element if none exists.
			if (element == null)
			{
				element = new Xml.Cda.IVL_PQ();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
