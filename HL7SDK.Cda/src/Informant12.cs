/*
 * Wraps a generated POCD_MT000040Informant12 element whose single Item slot holds either a related
 * entity or an assigned entity. AsRelatedEntity and AsAssignedEntity each read or write that one
 * slot as their own type. Item reads or writes it as whichever of the two it holds, so the three
 * properties share the slot. Other children follow the sibling wrappers: reads wrap the stored
 * element with this object as parent, and Lazy decides whether a missing child is created. Type
 * and context control codes are plain strings stored unchanged.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using HL7SDK.Xml.Cda;

	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IInformant12))]
	[Guid("6EF5AA79-8BBC-45F8-9D11-081075BA9DDA")]	
	public class Informant12 : CDAElement, IInformant12
	{		
		/// <summary>
		/// Destructor
		/// </summary>
		~Informant12()
		{
            Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
		}

		public Informant12() : base()
		{
			this.element = new POCD_MT000040Informant12();

            // register property change so anyone can subscribe to our PropertyChangedEvent
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
			this.OnCreate();
		}

		/// <summary>
		/// Takes an existing element and parent without inspecting Item, which may already hold
		/// either entity type.
		/// </summary>
		internal Informant12(POCD_MT000040Informant12 element, HL73Object parent) : base()
		{
			this.element = element;
			this.parent = parent;

            // register property change so anyone can subscribe to our PropertyChangedEvent
            Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);
			this.OnCreate();
		}

		#region Exposed Properties

		[System.ComponentModel.Browsable(false)]
		internal virtual POCD_MT000040Informant12 Element
		{
			get
			{
				return this.element as POCD_MT000040Informant12;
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
		public virtual IRelatedEntity AsRelatedEntity
		{
			get
			{
				// Example: with Lazy set and Item empty, reading this stores a new related entity,
				// and AsAssignedEntity then returns null until Item is replaced. Reading the other
				// accessor first has the opposite effect, and with Lazy unset nothing is created.
				if (Lazy)
				{
					if (this.Element.Item == null)
					{
						this.Element.Item = new POCD_MT000040RelatedEntity();
						return ElementFactory.Wrap(this.Element.Item, this) as IRelatedEntity;
					}
					
					if (!(this.Element.Item is POCD_MT000040RelatedEntity))
						return null;
					
					return ElementFactory.Wrap(this.Element.Item, this) as IRelatedEntity;
				}
				
				if (this.Element.Item == null)
					return null;
				
				if (!(this.Element.Item is POCD_MT000040RelatedEntity))
					return null;
				
				return ElementFactory.Wrap(this.Element.Item, this) as IRelatedEntity;
			}
			
			set
			{
				if (value == null)
				{
					this.Element.Item = null;
					return;
				}

                // Accepts any CDAObject whose inner element is a related entity, checking the
                // inner element rather than the wrapper class. Any other value raises
                // ArgumentException and leaves Item unchanged, while a valid one replaces whatever
                // entity Item held.
                var element = value as CDAObject;
				if (element == null)
					throw new ArgumentException("Value must be of type CDAObject.");

				if (element.element is POCD_MT000040RelatedEntity)
				{
					this.Element.Item = element.element;
                    element.Attach(this);
					return;
				}
					
				throw new ArgumentException("Cannot accept value of this type. POCD_MT000040RelatedEntity expected.");
			}
		}

		/// <summary>
		/// 0..1
		/// </summary>
		public virtual IAssignedEntity AsAssignedEntity
		{
			// Mirrors AsRelatedEntity for the assigned-entity case; both compete for the same Item
			// slot.
			get
			{
				if (Lazy)
				{
					if (this.Element.Item == null)
					{
						this.Element.Item = new POCD_MT000040AssignedEntity();
						return ElementFactory.Wrap(this.Element.Item, this) as IAssignedEntity;
					}
					
					if (!(this.Element.Item is POCD_MT000040AssignedEntity))
						return null;
					
					return ElementFactory.Wrap(this.Element.Item, this) as IAssignedEntity;
				}
				
				if (this.Element.Item == null)
					return null;
				
				if (!(this.Element.Item is POCD_MT000040AssignedEntity))
					return null;
				
				return ElementFactory.Wrap(this.Element.Item, this) as IAssignedEntity;
			}
			
			set
			{
				if (value == null)
				{
					this.Element.Item = null;
					return;
				}

                var element = value as CDAObject;
				if (element == null)
					throw new ArgumentException("Value must be of type CDAObject.");

				if (element.element is POCD_MT000040AssignedEntity)
				{
					this.Element.Item = element.element;
                    element.Attach(this);
					return;
				}
					
				throw new ArgumentException("Cannot accept value of this type. POCD_MT000040AssignedEntity expected.");
			}
		}

		public object Item
		{
			get
			{
				// Never creates anything, even under Lazy, and returns null when Item is empty.
				if (this.Element.Item is POCD_MT000040RelatedEntity)
					return ElementFactory.Wrap(this.Element.Item as POCD_MT000040RelatedEntity, this);

				if (this.Element.Item is POCD_MT000040AssignedEntity)
					return ElementFactory.Wrap(this.Element.Item as POCD_MT000040AssignedEntity, this);

				return null;
			}

			set
			{
				// Only RelatedEntity and AssignedEntity wrappers are accepted. Null fails both
				// checks and throws, so clearing the slot goes through AsRelatedEntity or
				// AsAssignedEntity set to null.
				if (value is RelatedEntity)
				{
					(value as CDAObject).Attach(this);
					this.Element.Item = (value as RelatedEntity).Element;
				}
				else if (value is AssignedEntity)
				{
					(value as CDAObject).Attach(this);
					this.Element.Item = (value as AssignedEntity).Element;
				}
				else
					throw new Exception("Unsupported type");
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
		public string TypeCode
		{ 
			get
			{
				// Stored without any check against a code set, so any string, null included, is
				// written as given.
				return this.Element.typeCode;
			}
			set
			{
				this.Element.typeCode = value;
			}
		}

		/// <summary>
		/// 1..1
		/// </summary>
		public string ContextControlCode
		{ 
			get
			{
				return this.Element.contextControlCode;
			}
			set
			{
				this.Element.contextControlCode = value;
			}
		}

		/// <summary>
		/// Creates and subscribes only while no element is held, and does not touch Item.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if ((this.element == null))
			{
				this.element = new POCD_MT000040Informant12();
                // register property change so anyone can subscribe to our PropertyChangedEvent
                Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(base.RaisePropertyChanged);

			}
		}
#endregion
	}
}
