/*
 * Wraps an Xml.Cda.IVXB_PPD_PQ node, extending PPD_PQ with an Inclusive flag stored on that node.
 * The public constructor builds the node, the internal constructor adopts an existing node with
 * its parent, and InternalLazyInitElement builds one on demand. Each path hooks
 * RaisePropertyChanged to the node's PropertyChanged, and the finalizer later unhooks it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("fc84b8a7-6b4f-4fab-a3c6-a10b383c9186")]
	public interface IIVXB_PPD_PQ : IPPD_PQ
	{
		bool Inclusive { get; set; }
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVXB_PPD_PQ))]
	[Guid("a5227839-ba87-4d60-ba88-d7da0b67ff69")]
	public class IVXB_PPD_PQ : PPD_PQ, IIVXB_PPD_PQ
	{
		#region Constructors and Destructors
		~IVXB_PPD_PQ()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVXB_PPD_PQ()
		{
			element = new Xml.Cda.IVXB_PPD_PQ();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal IVXB_PPD_PQ(Xml.Cda.IVXB_PPD_PQ element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.IVXB_PPD_PQ Element
		{
			get
			{
				return element as Xml.Cda.IVXB_PPD_PQ;
			}
		}
		#endregion

		#region Wrapped Properties
		public bool Inclusive
		{
			get
			{
				// Inclusive reads and writes Element.inclusive directly. Unlike the child-object
				// properties, it has no null state and no lazy creation.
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
			// The null check keeps an existing node and avoids a second subscription.
			if (element == null)
			{
				element = new Xml.Cda.IVXB_PPD_PQ();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
