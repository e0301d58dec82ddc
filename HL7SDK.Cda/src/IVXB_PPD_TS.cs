/*
 * Exposes an Xml.Cda.IVXB_PPD_TS node to COM and .NET callers as a PPD_TS wrapper with one extra
 * member, Inclusive. The node lives in element. RaisePropertyChanged is subscribed to its
 * PropertyChanged at construction or lazy initialization and unsubscribed in the finalizer.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("774b8067-3459-4ba9-bf8b-1b01ae9683ce")]
	public interface IIVXB_PPD_TS : IPPD_TS
	{
		bool Inclusive { get; set; }
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVXB_PPD_TS))]
	[Guid("f399a11f-3f2f-4ff9-a432-314a30df4d8b")]
	public class IVXB_PPD_TS : PPD_TS, IIVXB_PPD_TS
	{
		#region Constructors and Destructors
		~IVXB_PPD_TS()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVXB_PPD_TS()
		{
			element = new Xml.Cda.IVXB_PPD_TS();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal IVXB_PPD_TS(Xml.Cda.IVXB_PPD_TS element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.IVXB_PPD_TS Element
		{
			get
			{
				return element as Xml.Cda.IVXB_PPD_TS;
			}
		}
		#endregion

		#region Wrapped Properties
		public bool Inclusive
		{
			get
			{
				// Returns the node's inclusive value as is; a bool cannot be null, so there is no
				// empty case to handle here.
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
			// Runs only when no node exists, so an adopted or already built node is never
			// overwritten.
			if (element == null)
			{
				element = new Xml.Cda.IVXB_PPD_TS();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
