/*
 * Wraps a raw POCD_MT000040ParticipantRole XML element in a COM-visible object whose properties
 * read and write that element's fields. Child elements are returned wrapped through
 * ElementFactory.Wrap, with this object as parent. Setters take a wrapper, call Attach on it and
 * store its raw element. When Lazy is on, getters for absent single children create and store
 * empty ones; otherwise they return null. Device and PlayingEntity share the one Item slot, so
 * setting one replaces the other. Changes on the element are forwarded through
 * RaisePropertyChanged, subscribed at construction and removed in the finalizer.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Linq;
    using System.Xml;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;
    using Marshal = System.Runtime.InteropServices.Marshal;

    
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IParticipantRole)), System.Runtime.InteropServices.Guid("78d2d87d-7ec7-474d-9623-c14c6c0a05c7")]
    public class ParticipantRole : CDAElement, INotifyPropertyChanged, IParticipantRole
    {
        /// <summary>
        /// Override the default class destructor to unsubscribe the event handler from the base 
        /// element's event.
        /// </summary>
        ~ParticipantRole()
        {
            // Unsubscribe event handler on destruction so that it does not cause objects to continue 
            // to stay in memory.
            Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

        /// <summary>
        /// Creates a detached wrapper around a new, empty POCD_MT000040ParticipantRole; no parent
        /// is set here.
        /// </summary>
        public ParticipantRole()
        {
            // element must be assigned first: Element casts it, and on a null field the
            // subscription below would throw NullReferenceException.
            this.element = new Xml.Cda.POCD_MT000040ParticipantRole();
            // Forwards change notifications from the raw element through this wrapper. The
            // finalizer can remove the handler with a newly built delegate because delegate
            // removal matches on target and method, not on instance.
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Wraps an existing raw element under the given parent, so property writes go straight
        /// into that element. A null element leaves Element null, and the subscription below then
        /// throws NullReferenceException.
        /// </summary>
        internal ParticipantRole(Xml.Cda.POCD_MT000040ParticipantRole element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Browsable
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal virtual Xml.Cda.POCD_MT000040ParticipantRole Element
        {
            // The as cast yields null instead of throwing when element is unset or of another
            // type.
            get { return (this.element as Xml.Cda.POCD_MT000040ParticipantRole); }
        }

        /// <summary>
        /// Realm Code
        /// </summary>
        public override ICSCollection RealmCode
        {
            // get value
            get
            {
				// A new collection object is built on every read, given this as parent plus a
				// getter and a setter over the element's realmCode array.
				return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x);
            }
        }

        /// <summary>
        /// Type Id
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            // get value
            get 
            {
                // For a missing typeId with Lazy off, the getter returns null and leaves the
                // element unchanged. With Lazy on, it stores a new empty typeId, so merely reading
                // the property adds the child. Example: on a fresh instance with Lazy on, two
                // reads both wrap the same stored typeId.
                if ( Element.typeId == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.typeId = new Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
                }
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId; 
            }
            
            // set value
            set
            {
                // Null removes the child from the element.
                if (value == null) 
                {
                    Element.typeId = null;   
                    return;
                }
                // Any CDAObject passes this check, but the cast that follows needs an
                // InfrastructureRoottypeId; values that are not CDAObjects get ArgumentException.
                if ( value is CDAObject ) 
                {   
                    InfrastructureRoottypeId v = (InfrastructureRoottypeId) value; 
                    v.Attach(this);
                    Element.typeId = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Template Id
        /// </summary>
        public override IIICollection TemplateId
        {
            // get value
            get
            {
				// Built the same way as RealmCode, over the templateId array.
				return new IICollection(this, () => Element.templateId, x => Element.templateId = x);
            }
        }

        /// <summary>
        /// Id
        /// </summary>
        public IIICollection Id
        {
            // get value
            get
            {
				// Id here is a list: each access wraps the element's id array, not a single
				// identifier.
				return new IICollection(this, () => Element.id, x => Element.id = x);
            }
        }

        /// <summary>
        /// Code
        /// </summary>
        public ICE Code
        {
            // get value
            get 
            {
                // Follows the TypeId rule: reading with Lazy on and no code stores an empty CE in
                // the element.
                if ( Element.code == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.code = new Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.code, this) as ICE; 
            }
            
            // set value
            set
            {
                if (value == null) 
                {
                    Element.code = null;   
                    return;
                }
                if ( value is CDAObject ) 
                {   
                    // The value must actually be a CE wrapper, or the cast throws
                    // InvalidCastException.
                    CE v = (CE) value; 
                    v.Attach(this);
                    Element.code = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Addr
        /// </summary>
        public IADCollection Addr
        {
            // get value
            get
            {
				// Like Id, addresses and telecom entries are exposed as fresh collection objects
				// over the element's arrays.
				return new ADCollection(this, () => Element.addr, x => Element.addr = x);
            }
        }

        /// <summary>
        /// Telecom
        /// </summary>
        public ITELCollection Telecom
        {
            // get value
            get
            {
				return new TELCollection(this, () => Element.telecom, x => Element.telecom = x);
            }
        }

        /// <summary>
        /// As Device
        /// </summary>
        public virtual IDevice AsDevice
        {
            // get value
            get 
            {
                // With Lazy on and the shared Item slot empty, a new Device is created and stored.
                // If the slot already holds a PlayingEntity, the getter returns null and leaves it
                // in place, so this read never overwrites existing content.
                if (this.Lazy)
                {
                    if ( Element.Item == null )
                    {
                        Element.Item = new Xml.Cda.POCD_MT000040Device();
                        return ElementFactory.Wrap(Element.Item, this) as IDevice; 
                    }
                    
                    if (!(Element.Item is Xml.Cda.POCD_MT000040Device))
                        return null;
                        
                    return ElementFactory.Wrap(Element.Item, this) as IDevice; 
                }
                
                // With Lazy off the getter only reads: it returns null for an empty slot or for
                // one holding a PlayingEntity.
                if ( Element.Item == null )
                    return null;
                    
                if (!(Element.Item is Xml.Cda.POCD_MT000040Device))
                    return null;
                
                return ElementFactory.Wrap(Element.Item, this) as IDevice; 
                
            }
            
            // set value
            set
            {
                // Null empties the shared slot, which also removes a PlayingEntity stored through
                // AsPlayingEntity.
                if (value == null) 
                {
                    Element.Item = null; 
                    return;
                }
                
                CDAObject obj = value as CDAObject;
                if ( obj == null )
                    throw new ArgumentException("Value must be of type CDAObject.");
                
                // The test is on the wrapped raw element, so any CDAObject whose element is a
                // POCD_MT000040Device is accepted. Storing it replaces whatever the slot held,
                // including a PlayingEntity.
                if ( obj.element is Xml.Cda.POCD_MT000040Device)
                {
                    Element.Item = obj.element;
                    obj.Attach(this); // Assign parent
                    return;
                }
                throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Device expected.");
            }
        }

        /// <summary>
        /// As Playing Entity
        /// </summary>
        public virtual IPlayingEntity AsPlayingEntity
        {
            // get value
            get 
            {
                // Mirrors AsDevice for the other choice: a PlayingEntity is created lazily only
                // when Item is empty, and null is returned when Item holds a Device.
                if (this.Lazy)
                {
                    if ( Element.Item == null )
                    {
                        Element.Item = new Xml.Cda.POCD_MT000040PlayingEntity();
                        return ElementFactory.Wrap(Element.Item, this) as IPlayingEntity; 
                    }
                    
                    if (!(Element.Item is Xml.Cda.POCD_MT000040PlayingEntity))
                        return null;
                        
                    return ElementFactory.Wrap(Element.Item, this) as IPlayingEntity; 
                }
                
                if ( Element.Item == null )
                    return null;
                    
                if (!(Element.Item is Xml.Cda.POCD_MT000040PlayingEntity))
                    return null;
                
                return ElementFactory.Wrap(Element.Item, this) as IPlayingEntity; 
                
            }
            
            // set value
            set
            {
                // Null clears Item, whichever kind it held.
                if (value == null) 
                {
                    Element.Item = null; 
                    return;
                }
                
                CDAObject obj = value as CDAObject;
                if ( obj == null )
                    throw new ArgumentException("Value must be of type CDAObject.");
                
                // Only a CDAObject whose raw element is a POCD_MT000040PlayingEntity is accepted;
                // a Device already in Item is replaced.
                if ( obj.element is Xml.Cda.POCD_MT000040PlayingEntity)
                {
                    Element.Item = obj.element;
                    obj.Attach(this); // Assign parent
                    return;
                }
                throw new ArgumentException("Cannot accept value of this type. POCD_MT000040PlayingEntity expected.");
            }
        }

        /// <summary>
        /// Item
        /// </summary>
        public object Item
        {
            // A read-only view of the shared slot that never creates anything. It wraps whichever
            // kind is stored and returns null when Item is empty or holds another type.
            get {
                if ( Element.Item is Xml.Cda.POCD_MT000040Device ) 
                    return ElementFactory.Wrap(Element.Item as Xml.Cda.POCD_MT000040Device, this); 
                
                if ( Element.Item is Xml.Cda.POCD_MT000040PlayingEntity ) 
                    return ElementFactory.Wrap(Element.Item as Xml.Cda.POCD_MT000040PlayingEntity, this); 
                
                return null;
            }
            set {
				// Only Device or PlayingEntity wrappers are accepted. Unlike AsDevice and
				// AsPlayingEntity, null is rejected too: it matches neither is test and reaches
				// the System.Exception below.
				if (value is Device)
				{
					(value as CDAObject).Attach(this);
					Element.Item = (value as Device).Element;
					return;
				}
				
				if (value is PlayingEntity)
				{
					(value as CDAObject).Attach(this);
					Element.Item = (value as PlayingEntity).Element;
					return;
				}
                throw new System.Exception("Unsupported type");
            }
        }

        /// <summary>
        /// Scoping Entity
        /// </summary>
        public IEntity ScopingEntity
        {
            // get value
            get 
            {
                // ScopingEntity follows the TypeId pattern, so an empty entity is created on read
                // only when Lazy is on.
                if ( Element.scopingEntity == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.scopingEntity = new Xml.Cda.POCD_MT000040Entity();
                }
                return ElementFactory.Wrap(Element.scopingEntity, this) as IEntity; 
            }
            
            // set value
            set
            {
                if (value == null) 
                {
                    Element.scopingEntity = null;   
                    return;
                }
                if ( value is CDAObject ) 
                {   
                    // Requires an Entity wrapper; any other CDAObject type fails the cast.
                    Entity v = (Entity) value; 
                    v.Attach(this);
                    Element.scopingEntity = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Null flavor
        /// </summary>
        public override string NullFlavor
        {
            get 
            {
                // NullFlavor and ClassCode pass strings straight to and from the element without
                // validation; null is stored as is.
                return Element.nullFlavor;
            }
            set 
            {
                Element.nullFlavor = value;
            }
        }

        /// <summary>
        /// Class Code
        /// </summary>
        public string ClassCode
        {
            get 
            {
                return Element.classCode;
            }
            set 
            {
                Element.classCode = value;
            }
        }

        /// <summary>
        /// Creates the raw element only when none exists, subscribing the change handler at the
        /// same time. The guard keeps an existing element and avoids a second subscription, which
        /// would forward each change twice. Unlike the constructors, it sets no parent and does not
        /// call OnCreate.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null) 
            {
                element = new Xml.Cda.POCD_MT000040ParticipantRole();
                Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }

    }
}
