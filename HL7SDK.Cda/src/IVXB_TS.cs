/*
 * Wraps an Xml.Cda.IVXB_TS node, adding Inclusive to what TS provides. The node is held in
 * element, with RaisePropertyChanged subscribed to its PropertyChanged from construction or lazy
 * initialization until the finalizer removes it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("b537dcba-ced4-42cf-a228-f93c870a74af")]
	public interface IIVXB_TS : ITS
	{
		bool Inclusive { get; set; }
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVXB_TS))]
	[Guid("27a33b5e-16fd-4fe4-855c-57a5891bcf1c")]
	public class IVXB_TS : TS, IIVXB_TS
	{
		#region Constructors and Destructors
		~IVXB_TS()
		{
			// Removing a newly built delegate works because delegates over the same method and
			// target compare equal.
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVXB_TS()
		{
			element = new Xml.Cda.IVXB_TS();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal IVXB_TS(Xml.Cda.IVXB_TS element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.IVXB_TS Element
		{
			get
			{
				return element as Xml.Cda.IVXB_TS;
			}
		}
		#endregion

		#region Wrapped Properties
		public bool Inclusive
		{
			get
			{
				// Has no lazy or null handling: the flag is read from and written to the node
				// directly.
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
			if (element == null)
			{
				// Creates a node only if element is still null, which keeps any adopted node.
				element = new Xml.Cda.IVXB_TS();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
