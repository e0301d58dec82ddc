/*
 * Wraps an Xml.Cda.EIVLevent node and adds no members beyond those inherited from CE. It keeps the
 * node in element, subscribes RaisePropertyChanged to the node's PropertyChanged on construction
 * or lazy initialization, and unsubscribes in the finalizer.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("6948a731-7b35-4881-a6e8-19e7dd7e6db5")]
	public interface IEIVLevent : ICE
	{
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IEIVLevent))]
	[Guid("64a8465a-7fe4-4a97-b558-5d66c3bc7c2a")]
	public class EIVLevent : CE, IEIVLevent
	{
		#region Constructors and Destructors
		~EIVLevent()
		{
			// A fresh delegate over the same method and target compares equal to the one added at
			// construction, so this removal detaches that handler.
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public EIVLevent()
		{
			element = new Xml.Cda.EIVLevent();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal EIVLevent(Xml.Cda.EIVLevent element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.EIVLevent Element
		{
			get
			{
				// Reads as null if element holds a node of another type.
				return element as Xml.Cda.EIVLevent;
			}
		}
		#endregion

		#region Private Methods
		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new Xml.Cda.EIVLevent();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
