/*
 * Wraps an Xml.Cda.EIVL_PPD_TS node so COM and .NET callers can read and set its event and offset
 * children as wrapper objects. Construction or lazy initialization stores the node in element and
 * subscribes RaisePropertyChanged to the node's PropertyChanged, and the finalizer unsubscribes
 * it. Getters return null for a missing child unless Lazy is set; in that case they first store an
 * empty child node, then wrap the child through ElementFactory.Wrap, passing this object along.
 * Setters clear the child on null, or attach the given wrapper and store its node.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("f31b5eec-efb3-4ba5-8a07-6edb93c30baf")]
	public interface IEIVL_PPD_TS : ISXCM_PPD_TS
	{
		IEIVLevent Event { get; set; }
		IIVL_PPD_PQ Offset { get; set; }
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IEIVL_PPD_TS))]
	[Guid("d1384a5c-a920-471f-956b-cea55f318f20")]
	public class EIVL_PPD_TS : SXCM_PPD_TS, IEIVL_PPD_TS
	{
		#region Constructors and Destructors
		~EIVL_PPD_TS()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public EIVL_PPD_TS()
		{
			element = new Xml.Cda.EIVL_PPD_TS();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		/// <summary>
		/// Adopts an existing node and parent instead of building a node; the handler is subscribed
		/// before OnCreate runs, as in the public constructor.
		/// </summary>
		internal EIVL_PPD_TS(Xml.Cda.EIVL_PPD_TS element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.EIVL_PPD_TS Element
		{
			get
			{
				return element as Xml.Cda.EIVL_PPD_TS;
			}
		}
		#endregion

		#region Wrapped Properties
		public IEIVLevent Event
		{
			get
			{
				// When Lazy is off, a missing event reads as null. When it is on, an empty
				// EIVLevent node is stored first, so the element gains the child and later reads
				// reuse that node.
				if (Element.@event == null)
				{
					if (!Lazy)
					{
						return null;
					}
					else
					{
						Element.@event = new Xml.Cda.EIVLevent();
					}
				}

				return ElementFactory.Wrap(Element.@event, this) as IEIVLevent;
			}
			set
			{
				if (value == null)
				{
					Element.@event = null;
					return;
				}

				// After Attach(this), the element refers to the same node object the wrapper
				// holds, so later changes made through the wrapper appear in this element.
				if (value is CDAObject)
				{
					EIVLevent attachable = (EIVLevent)value;
					attachable.Attach(this);
					Element.@event = attachable.Element;
					return;
				}

				throw new ArgumentException("Unsupported value type.");
			}
		}

		public IIVL_PPD_PQ Offset
		{
			get
			{
				if (Element.offset == null)
				{
					if (!Lazy)
					{
						return null;
					}
					else
					{
						Element.offset = new Xml.Cda.IVL_PPD_PQ();
					}
				}

				return ElementFactory.Wrap(Element.offset, this) as IIVL_PPD_PQ;
			}
			set
			{
				if (value == null)
				{
					Element.offset = null;
					return;
				}

				if (value is CDAObject)
				{
					IVL_PPD_PQ attachable = (IVL_PPD_PQ)value;
					attachable.Attach(this);
					Element.offset = attachable.Element;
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
				element = new Xml.Cda.EIVL_PPD_TS();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
