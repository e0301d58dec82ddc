/*
 * Wraps a generated POCD_MT000040HealthCareFacility XML element in a COM-visible object that
 * exposes its fields through SDK interfaces. Each property reads or writes the wrapped element
 * directly. Single children come back through ElementFactory.Wrap with this object as parent, and
 * repeating ones through collection objects built over getter and setter lambdas. Enum values are
 * cast between the SDK and XML enum types. When Lazy is set, reading an absent child creates and
 * stores an empty one; otherwise the read returns null.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using HL7SDK.Xml.Cda;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IHealthCareFacility))]
	[Guid("0AB4A719-F40F-4031-AC1F-A2BF47698A7D")]	
	public class HealthCareFacility : CDAElement, IHealthCareFacility
	{		
		/// <summary>
		/// Destructor
		/// </summary>
		~HealthCareFacility()
		{
            // Removal works with a fresh delegate instance because delegates with the same target
            // and method compare equal, so this detaches the handler the constructors added.
            Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
		}

		/// <summary>
		/// Builds a standalone facility around a new empty element with no parent set here. The
		/// element must exist before the event subscription below, and OnCreate runs last, once the
		/// wrapper is wired.
		/// </summary>
		public HealthCareFacility() : base()
		{
			this.element = new POCD_MT000040HealthCareFacility();

            // register property change so anyone can subscribe to our PropertyChangedEvent
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
			this.OnCreate();
		}

		/// <summary>
		/// Wraps an existing element under the given parent and takes it as is, so a null element
		/// makes the subscription below throw NullReferenceException.
		/// </summary>
		internal HealthCareFacility(POCD_MT000040HealthCareFacility element, HL73Object parent) : base()
		{
			this.element = element;
			this.parent = parent;

            // register property change so anyone can subscribe to our PropertyChangedEvent
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
			this.OnCreate();
		}

		#region Exposed Properties

		/// <summary>
		/// Narrows the shared element field with as, so it yields null if that field holds another
		/// type; every property below reads through it.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual POCD_MT000040HealthCareFacility Element
		{
			get
			{
				return this.element as POCD_MT000040HealthCareFacility;
			}
		}

		/// <summary>
		/// 0..*
		/// </summary>
		public override ICSCollection RealmCode
		{
			get
			{
				// A new collection object is built on each read, handed this wrapper as parent
				// plus lambdas that read and replace the element's realmCode array.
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
					// Example: with typeId absent and Lazy false, the getter returns null and the
					// element is unchanged; with Lazy true, an empty typeId is stored first, so a
					// mere read adds the child.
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

                // Only null and CDAObject values are handled, and the cast then requires an
                // InfrastructureRoottypeId. Attach runs before its inner element is stored here,
                // and any other value ends in ArgumentException.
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
		/// 0..*
		/// </summary>
		public IIICollection Id
		{
			get
			{
				return new IICollection(
					this,
					() => { return Element.id; },
					(x) => { Element.id = x; });
			}
		}

		/// <summary>
		/// 0..1
		/// </summary>
		public ICE Code
		{
			get
			{
				if (this.Element.code == null)
				{
					if (!Lazy)
						return null;
		
					this.Element.code = new HL7SDK.Xml.Cda.CE();
				}

				return ElementFactory.Wrap(this.Element.code, this) as ICE;
			}
			
			set
			{
				if (value == null)
				{
					this.Element.code = null;
					return;
				}

                if (value is CDAObject)
                {
                    var element = ((CE)value);                    
                    element.Attach(this);
                    this.Element.code = element.Element;
                    return;
                }

				throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// 1..1
		/// </summary>
		public IPlace Location
		{
			get
			{
				if (this.Element.location == null)
				{
					if (!Lazy)
						return null;
		
					this.Element.location = new POCD_MT000040Place();
				}

				return ElementFactory.Wrap(this.Element.location, this) as IPlace;
			}
			
			set
			{
				if (value == null)
				{
					this.Element.location = null;
					return;
				}

                if (value is CDAObject)
                {
                    var element = ((Place)value);                    
                    element.Attach(this);
                    this.Element.location = element.Element;
                    return;
                }

				throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// 0..1
		/// </summary>
		public IOrganization ServiceProviderOrganization
		{
			get
			{
				if (this.Element.serviceProviderOrganization == null)
				{
					if (!Lazy)
						return null;
		
					this.Element.serviceProviderOrganization = new POCD_MT000040Organization();
				}

				return ElementFactory.Wrap(this.Element.serviceProviderOrganization, this) as IOrganization;
			}
			
			set
			{
				if (value == null)
				{
					this.Element.serviceProviderOrganization = null;
					return;
				}

                if (value is CDAObject)
                {
                    var element = ((Organization)value);                    
                    element.Attach(this);
                    this.Element.serviceProviderOrganization = element.Element;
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
		public RoleClassServiceDeliveryLocation ClassCode
		{ 
			get
			{
				// Enum casts convert by numeric value, so the SDK and XML
				// RoleClassServiceDeliveryLocation enums must keep matching underlying values.
				return (RoleClassServiceDeliveryLocation)this.Element.classCode;
			}
			set
			{
				this.Element.classCode = (HL7SDK.Xml.Cda.RoleClassServiceDeliveryLocation)value;
			}
		}

		/// <summary>
		/// Creates and subscribes an element only when none is held, so repeated calls neither
		/// replace it nor add a second handler.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (this.element == null)
			{
				this.element = new POCD_MT000040HealthCareFacility();
                // register property change so anyone can subscribe to our PropertyChangedEvent
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);

			}
		}
#endregion
	}
}
