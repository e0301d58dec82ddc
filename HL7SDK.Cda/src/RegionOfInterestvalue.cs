using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Re = HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	/// <summary>
	/// The bits in the binary value are interpreted against the coordinate system. If missing or if corrupt, the region of interest can not be identified and is assumed to cover the whole area.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRegionOfInterestvalue))]
	[Guid("feef0563-4110-43a0-82b1-f81318eab44b")]
	public class RegionOfInterestvalue : INT, IRegionOfInterestvalue
	{
		/// <summary>
		/// Detaches the handler added by the constructors, so the element stops forwarding changes
		/// to this wrapper.
		/// </summary>
		~RegionOfInterestvalue()
		{

			Element.PropertyChanged -= RaisePropertyChanged;
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public RegionOfInterestvalue()
		{
			this.element = new Re.POCD_MT000040RegionOfInterestvalue();
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}

		internal RegionOfInterestvalue(Re.POCD_MT000040RegionOfInterestvalue element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}

		/// <internal/>
		[System.ComponentModel.Browsable(false)]
		internal virtual new Re.POCD_MT000040RegionOfInterestvalue Element
		{
			get
			{
				return this.element as Re.POCD_MT000040RegionOfInterestvalue;
			}
		}

		#region Properties

		/// <summary>
		/// Gets or sets the value of POCD_MT000040.Unsorted.
		///
		/// POCD_MT000040.Unsorted ( Object, Single ):
		/// </summary>
		public bool Unsorted
		{
			get
			{
				// A plain bool, so an absent flag and an explicit false read the same here.
				return Element.unsorted;
			}
			set
			{
				Element.unsorted = value;
			}
		}

		#endregion Properties

		/// <summary>
		/// Child elements are instantiated only on access.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (this.element == null)
			{
				// Creates an element only when none exists, so an existing element is never
				// subscribed twice.
				this.element = new Re.POCD_MT000040RegionOfInterestvalue();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}
	}
}
