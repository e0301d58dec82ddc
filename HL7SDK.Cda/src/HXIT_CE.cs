/*
 * Wraps an Xml.Cda.HXIT_CE node and adds a ValidTime property on top of what CE provides. The node
 * is stored in element, and RaisePropertyChanged is subscribed to its PropertyChanged on
 * construction or lazy initialization; the finalizer removes it. ValidTime wraps the node's
 * validTime child through ElementFactory.Wrap.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("160cfcc5-f2a1-4a64-9e29-5df5be6522a5")]
	public interface IHXIT_CE : ICE
	{
		IIVL_TS ValidTime { get; set; }
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IHXIT_CE))]
	[Guid("bf717091-d5bb-48e2-8a63-6cdf0193a07b")]
	public class HXIT_CE : CE, IHXIT_CE
	{
		#region Constructors and Destructors
		~HXIT_CE()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public HXIT_CE()
		{
			element = new Xml.Cda.HXIT_CE();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal HXIT_CE(Xml.Cda.HXIT_CE element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.HXIT_CE Element
		{
			get
			{
				return element as Xml.Cda.HXIT_CE;
			}
		}
		#endregion

		#region Wrapped Properties
		public IIVL_TS ValidTime
		{
			get
			{
				// A missing validTime reads as null unless Lazy is set. In that case an empty
				// IVL_TS node is stored and wrapped, so reading changes the element.
				if (Element.validTime == null)
				{
					if (!Lazy)
					{
						return null;
					}
					else
					{
						Element.validTime = new Xml.Cda.IVL_TS();
					}
				}

				return ElementFactory.Wrap(Element.validTime, this) as IIVL_TS;
			}
			set
			{
				if (value == null)
				{
					Element.validTime = null;
					return;
				}

				// The given wrapper is cast to IVL_TS and attached. The element then holds the
				// wrapper's own node, so both see the same data.
				if (value is CDAObject)
				{
					IVL_TS attachable = (IVL_TS)value;
					attachable.Attach(this);
					Element.validTime = attachable.Element;
					return;
				}

				throw new ArgumentException("Unsupported value type.");
			}
		}
		#endregion

		#region Private Methods
		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new Xml.Cda.HXIT_CE();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
