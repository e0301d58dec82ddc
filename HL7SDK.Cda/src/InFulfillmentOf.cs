/*
 * Wraps a generated POCD_MT000040InFulfillmentOf element the way the facility wrapper does,
 * exposing realm codes, type id, template ids, a single order and a type code. Child reads go
 * through ElementFactory.Wrap with this object as parent and create empty children only when Lazy
 * is set. The type code is kept together with a separate specified flag on the element.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using HL7SDK.Xml.Cda;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IInFulfillmentOf))]
	[Guid("2245D1B6-5CA0-4D0B-8B7C-A14C0A7537F2")]	
	public class InFulfillmentOf : CDAElement, IInFulfillmentOf
	{		
		/// <summary>
		/// Destructor
		/// </summary>
		~InFulfillmentOf()
		{
            Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
		}

		public InFulfillmentOf() : base()
		{
			this.element = new POCD_MT000040InFulfillmentOf();

            // register property change so anyone can subscribe to our PropertyChangedEvent
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
			this.OnCreate();
		}

		internal InFulfillmentOf(POCD_MT000040InFulfillmentOf element, HL73Object parent) : base()
		{
			this.element = element;
			this.parent = parent;

            // register property change so anyone can subscribe to our PropertyChangedEvent
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
			this.OnCreate();
		}

		#region Exposed Properties

		[System.ComponentModel.Browsable(false)]
		internal virtual POCD_MT000040InFulfillmentOf Element
		{
			get
			{
				return this.element as POCD_MT000040InFulfillmentOf;
			}
		}

		/// <summary>
		/// 0..*
		/// </summary>
		public override ICSCollection RealmCode
		{
			get
			{
				return new CSCollection(
					this,
					() => { return Element.realmCode; },
					(x) => { Element.realmCode = x; });
			}
		}

		/// <summary>
		/// 0..1
		/// </summary>
		public override IInfrastructureRoottypeId TypeId
		{
			get
			{
				if (this.Element.typeId == null)
				{
					if (!Lazy)
						return null;
		
					this.Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
				}

				return ElementFactory.Wrap(this.Element.typeId, this) as IInfrastructureRoottypeId;
			}
			
			set
			{
				if (value == null)
				{
					this.Element.typeId = null;
					return;
				}

                if (value is CDAObject)
                {
                    var element = ((InfrastructureRoottypeId)value);                    
                    element.Attach(this);
                    this.Element.typeId = element.Element;
                    return;
                }

				throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// 0..*
		/// </summary>
		public override IIICollection TemplateId
		{
			get
			{
				return new IICollection(
					this,
					() => { return Element.templateId; },
					(x) => { Element.templateId = x; });
			}
		}
		
		/// <summary>
		/// 0..1
		/// </summary>
		public IOrder Order
		{
			get
			{
				// Example: with no order present, reading returns null unless Lazy is set. With
				// Lazy set, an empty POCD_MT000040Order is stored on the element and wrapped, so
				// the element keeps it after the read.
				if (this.Element.order == null)
				{
					if (!Lazy)
						return null;
		
					this.Element.order = new POCD_MT000040Order();
				}

				return ElementFactory.Wrap(this.Element.order, this) as IOrder;
			}
			
			set
			{
				if (value == null)
				{
					this.Element.order = null;
					return;
				}

                // A CDAObject that is not an Order fails the cast; a valid one is attached to this
                // wrapper before its element replaces any previous order.
                if (value is CDAObject)
                {
                    var element = ((Order)value);                    
                    element.Attach(this);
                    this.Element.order = element.Element;
                    return;
                }

				throw new ArgumentException("Unsupported value type.");
			}
		}
		
		public override string NullFlavor
		{ 
			get
			{			
				return this.Element.nullFlavor;
			}
			set
			{
				this.Element.nullFlavor = value;
			}
		}

		/// <summary>
		/// 1..1
		/// </summary>
		public ActRelationshipFulfills TypeCode
		{ 
			get
			{
				// Converted by numeric value between the two ActRelationshipFulfills enums; the
				// getter ignores typeCodeSpecified and returns the cast field even when the flag
				// is false.
				return (ActRelationshipFulfills)this.Element.typeCode;
			}
			set
			{
				this.Element.typeCode = (HL7SDK.Xml.Cda.ActRelationshipFulfills)value;
				// Assigning a code also raises the flag, so a code set here is marked present;
				// setting TypeCodeSpecified to false afterwards keeps the value but marks it
				// absent.
				this.TypeCodeSpecified = true;
			}
		}

		public bool TypeCodeSpecified
		{ 
			get
			{
				return this.Element.typeCodeSpecified;
			}
			set
			{
				this.Element.typeCodeSpecified = value;
			}
		}

		/// <summary>
		/// Runs only when no element is held, creating one and subscribing to its PropertyChanged
		/// event; an existing element and its subscription are left untouched.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (this.element == null)
			{
				this.element = new POCD_MT000040InFulfillmentOf();
                // register property change so anyone can subscribe to our PropertyChangedEvent
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);

			}
		}
#endregion
	}
}
