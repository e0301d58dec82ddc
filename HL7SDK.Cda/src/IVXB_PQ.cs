/*
 * Wraps an Xml.Cda.IVXB_PQ node, adding the Inclusive flag to PQ's members. The node comes from
 * the public constructor, from the internal one that also takes a parent, or from lazy
 * initialization. Each path subscribes RaisePropertyChanged to the node's PropertyChanged, and the
 * finalizer removes the subscription.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("eb83c52d-0a90-4b60-a0d3-f49fa88e2c18")]
	public interface IIVXB_PQ : IPQ
	{
		bool Inclusive { get; set; }
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IIVXB_PQ))]
	[Guid("f3b4ecf9-0b05-4921-8537-f91a7e7d4da7")]
	public class IVXB_PQ : PQ, IIVXB_PQ
	{
		#region Constructors and Destructors
		~IVXB_PQ()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public IVXB_PQ()
		{
			element = new Xml.Cda.IVXB_PQ();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		/// <summary>
		/// Adopts an existing node and its parent instead of creating a node; OnCreate runs after
		/// the handler is in place.
		/// </summary>
		internal IVXB_PQ(Xml.Cda.IVXB_PQ element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.IVXB_PQ Element
		{
			get
			{
				return element as Xml.Cda.IVXB_PQ;
			}
		}
		#endregion

		#region Wrapped Properties
		public bool Inclusive
		{
			get
			{
				// Passes straight through to Element.inclusive with no conversion and no lazy
				// step.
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
				element = new Xml.Cda.IVXB_PQ();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
