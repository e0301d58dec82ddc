/*
 * Gives callers an object wrapper over an Xml.Cda.HXIT_PQ node, extending PQ with ValidTime. The
 * node can come from the public constructor, from the internal one that takes an existing node and
 * parent, or from InternalLazyInitElement. Whichever path creates it, RaisePropertyChanged is
 * subscribed to its PropertyChanged, and the finalizer unsubscribes it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;
	using System.ComponentModel;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("77f9b543-9e50-4f58-84ab-2c36ba243809")]
	public interface IHXIT_PQ : IPQ
	{
		IIVL_TS ValidTime { get; set; }
	} 
	#endregion

	#region COM Class
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IHXIT_PQ))]
	[Guid("2c8006a6-8eb5-4033-af7c-b8ea552385a2")]
	public class HXIT_PQ : PQ, IHXIT_PQ
	{
		#region Constructors and Destructors
		~HXIT_PQ()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public HXIT_PQ()
		{
			element = new Xml.Cda.HXIT_PQ();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal HXIT_PQ(Xml.Cda.HXIT_PQ element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		#endregion

		#region Element
		[Browsable(false)]
		internal virtual Xml.Cda.HXIT_PQ Element
		{
			get
			{
				return element as Xml.Cda.HXIT_PQ;
			}
		}
		#endregion

		#region Wrapped Properties
		public IIVL_TS ValidTime
		{
			get
			{
				// When no validTime child exists, Lazy decides the result: off returns null, and
				// on stores a new empty IVL_TS node so the read creates the child.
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

				// The element takes the attached wrapper's node by reference, so later edits
				// through that wrapper show up here. Values that are not CDAObject instances get
				// ArgumentException.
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
			// The null check means a second call keeps the existing node and handler.
			if (element == null)
			{
				element = new Xml.Cda.HXIT_PQ();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
		#endregion
	} 
	#endregion
} 
