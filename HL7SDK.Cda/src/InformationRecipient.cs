/*
 * Wraps a generated POCD_MT000040InformationRecipient element with one intended recipient child
 * and an enum type code, following the sibling wrappers. Reads wrap stored children with this
 * object as parent, Lazy decides whether missing children are created, and the constructors hook
 * the element's PropertyChanged event to the base handler.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using HL7SDK.Xml.Cda;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IInformationRecipient))]
	[Guid("953536BD-ACB9-48C3-8ADB-C0C70722A8DA")]	
	public class InformationRecipient : CDAElement, IInformationRecipient
	{		
		/// <summary>
		/// Destructor
		/// </summary>
		~InformationRecipient()
		{
            Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
		}

		public InformationRecipient() : base()
		{
			this.element = new POCD_MT000040InformationRecipient();

            // register property change so anyone can subscribe to our PropertyChangedEvent
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
			this.OnCreate();
		}

		/// <summary>
		/// Wraps an existing element under the given parent without creating missing children;
		/// those appear only through lazy reads or setters.
		/// </summary>
		internal InformationRecipient(POCD_MT000040InformationRecipient element, HL73Object parent) : base()
		{
			this.element = element;
			this.parent = parent;

            // register property change so anyone can subscribe to our PropertyChangedEvent
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
			this.OnCreate();
		}

		#region Exposed Properties

		[System.ComponentModel.Browsable(false)]
		internal virtual POCD_MT000040InformationRecipient Element
		{
			get
			{
				return this.element as POCD_MT000040InformationRecipient;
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
		/// 1..1
		/// </summary>
		public IIntendedRecipient IntendedRecipient
		{
			get
			{
				// Although marked 1..1, the recipient may be absent. With Lazy unset the getter
				// returns null; with Lazy set, an empty POCD_MT000040IntendedRecipient is stored
				// and wrapped.
				if (this.Element.intendedRecipient == null)
				{
					if (!Lazy)
						return null;
		
					this.Element.intendedRecipient = new POCD_MT000040IntendedRecipient();
				}

				return ElementFactory.Wrap(this.Element.intendedRecipient, this) as IIntendedRecipient;
			}
			
			set
			{
				if (value == null)
				{
					this.Element.intendedRecipient = null;
					return;
				}

                // The value must be an IntendedRecipient wrapper or the cast throws; it is
                // attached to this object, then its element replaces the previous recipient.
                if (value is CDAObject)
                {
                    var element = ((IntendedRecipient)value);                    
                    element.Attach(this);
                    this.Element.intendedRecipient = element.Element;
                    return;
                }

				throw new ArgumentException("Unsupported value type.");
			}
		}
		
		/// <summary>
		/// Passed through unchanged in both directions, with no check against other fields.
		/// </summary>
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
		public x_InformationRecipient TypeCode
		{ 
			get
			{
				// Cast by numeric value between the SDK and XML x_InformationRecipient enums;
				// unlike InFulfillmentOf there is no specified flag, so the field's current value
				// is always returned.
				return (x_InformationRecipient)this.Element.typeCode;
			}
			set
			{
				this.Element.typeCode = (HL7SDK.Xml.Cda.x_InformationRecipient)value;
			}
		}

		/// <summary>
		/// Only fills an empty element slot and subscribes once to its PropertyChanged event; it
		/// never replaces an element the constructors set.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (this.element == null)
			{
				this.element = new POCD_MT000040InformationRecipient();
                // register property change so anyone can subscribe to our PropertyChangedEvent
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);

			}
		}
#endregion
	}
}
