/*
 * Wraps an Xml.Cda.IVXB_MO node and adds a read-write Inclusive flag to the members inherited from
 * MO. As in the other wrappers, RaisePropertyChanged is subscribed to the node's PropertyChanged
 * whenever a node is created or adopted, and the finalizer removes it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("811b87d9-7dff-4ba4-8478-90620b6be188")]
	public interface IIVXB_MO : IMO
	{
		bool Inclusive { get; set; }
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVXB_MO))]
	[Guid("19167a09-91b3-4825-baf9-dbb28c57a0f2")]
	public class IVXB_MO : MO, IIVXB_MO
	{
		#region Constructors and Destructors
		~IVXB_MO()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVXB_MO()
		{
			element = new Xml.Cda.IVXB_MO();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal IVXB_MO(Xml.Cda.IVXB_MO element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.IVXB_MO Element
		{
			get
			{
				return element as Xml.Cda.IVXB_MO;
			}
		}
		#endregion

		#region Wrapped Properties
		public bool Inclusive
		{
			get
			{
				// Passes straight through to the node's inclusive member with no Lazy check or
				// default, so it relies on element holding an IVXB_MO node.
				return Element.inclusive;
			}
			set
			{
				Element.inclusive = value;
			}
		}
		#endregion

		#region Private Methods
		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			// Builds a node only when none is held yet.
			if (element == null)
			{
				element = new Xml.Cda.IVXB_MO();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
