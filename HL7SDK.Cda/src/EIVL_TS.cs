/*
 * Gives COM and .NET callers an object view of an Xml.Cda.EIVL_TS node, with Event and Offset
 * surfaced as wrappers over its event and offset child nodes. The node comes from the public
 * constructor, from the internal one, or from InternalLazyInitElement, and in each case
 * RaisePropertyChanged is subscribed to its PropertyChanged until the finalizer removes it. Both
 * properties follow one pattern: on read, create the child only under Lazy and wrap it through
 * ElementFactory.Wrap; on write, clear it with null or attach a wrapper and take its node.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("f4e8ef11-1a09-4ab5-88aa-75f6a31e2620")]
	public interface IEIVL_TS : ISXCM_TS
	{
		IEIVLevent Event { get; set; }
		IIVL_PQ Offset { get; set; }
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IEIVL_TS))]
	[Guid("ed0347d8-cb29-4321-a1b0-d3dd031eddee")]
	public class EIVL_TS : SXCM_TS, IEIVL_TS
	{
		#region Constructors and Destructors
		~EIVL_TS()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public EIVL_TS()
		{
			element = new Xml.Cda.EIVL_TS();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal EIVL_TS(Xml.Cda.EIVL_TS element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.EIVL_TS Element
		{
			get
			{
				return element as Xml.Cda.EIVL_TS;
			}
		}
		#endregion

		#region Wrapped Properties
		public IEIVLevent Event
		{
			get
			{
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

		public IIVL_PQ Offset
		{
			get
			{
				// Offset reads as null when the node has no offset and Lazy is off. Otherwise a
				// missing offset is filled with an empty IVL_PQ node before wrapping, which
				// changes the element as a side effect of reading.
				if (Element.offset == null)
				{
					if (!Lazy)
					{
						return null;
					}
					else
					{
						Element.offset = new Xml.Cda.IVL_PQ();
					}
				}

				return ElementFactory.Wrap(Element.offset, this) as IIVL_PQ;
			}
			set
			{
				if (value == null)
				{
					Element.offset = null;
					return;
				}

				// A CDAObject is cast to the concrete IVL_PQ wrapper, attached to this object, and
				// its node reference is stored, so the wrapper and the element share one node.
				if (value is CDAObject)
				{
					IVL_PQ attachable = (IVL_PQ)value;
					attachable.Attach(this);
					Element.offset = attachable.Element;
					return;
				}

				// Values that are not CDAObject instances, such as other implementations of the
				// interface, are refused.
				throw new ArgumentException("Unsupported value type.");
			}
		}
		#endregion

		#region Private Methods
		// lazy initialization entry point
		protected override void InternalLazyInitElement()
		{
			// Builds a node only when none is held, so repeated calls neither replace the node nor
			// subscribe the handler twice.
			if (element == null)
			{
				element = new Xml.Cda.EIVL_TS();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
