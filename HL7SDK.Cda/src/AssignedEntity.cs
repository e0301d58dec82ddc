using System;
using System.Xml;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    /// <summary>
    /// The person or organization authorized according to applicable policy or law to represent the subject
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAssignedEntity))]
    [Guid("eee5bbce-53b0-42e1-8add-3f014449c559")]
    public partial class AssignedEntity : CDAElement, IAssignedEntity
    {
        #region Cleanup

        /// <summary>
        /// Destructor
        /// </summary>
        ~AssignedEntity()
        {
            // Removes the handler that the constructors and InternalLazyInitElement attach, so the
            // element stops forwarding property changes to this wrapper once it is finalized.
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public AssignedEntity()
        {
            element = new POCD_MT000040AssignedEntity();
            // The handler is attached before OnCreate runs, so any change OnCreate makes to the
            // new element is raised through this object.
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Implicit Cast constructor
        /// </summary>
        /// <param name="element">The underlying list of Xml elements that define this CDA object</param>
        /// <param name="parent">The parent of this CDA object</param>
        internal AssignedEntity(POCD_MT000040AssignedEntity element, HL73Object parent)
        {
            // Wraps an element that already exists in a document. The parent is stored directly
            // here, not set through Attach.
            this.element = element;
            this.parent = parent;
            // This subscribes the same way as the default constructor, so both ways of creating
            // the object raise changes to the element identically.
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        #endregion

        #region Properties

        /// <summary>
        /// The underlying list of Xml elements that define this CDA object
        /// </summary>
        [Browsable(false)]        
        internal new virtual POCD_MT000040AssignedEntity Element { get { return element as POCD_MT000040AssignedEntity; } }

        /// <summary>
        /// An optional restriction on which realm this content is applicable to.
        /// </summary>
        public override ICSCollection RealmCode { get { return new CSCollection(this, () => Element.realmCode, (x) => Element.realmCode = x); } }

        /// <summary>
        /// The type identifier of this object.
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            // With Lazy set, a read of a missing typeId creates an empty one, so merely reading
            // adds the element to the document. With Lazy cleared, a missing typeId reads as null
            // and nothing is added.
            get
            {
                if (Element.typeId == null)
                {
                    if (!Lazy) return null;
                    Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
                }
                // Every read goes through ElementFactory.Wrap. No wrapper is cached in this class.
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
            }
            // Null removes the typeId. Any other value must be a CDAObject that is really an
            // InfrastructureRoottypeId: the cast below throws InvalidCastException for other
            // CDAObject types, and only values that are not CDAObjects reach the
            // ArgumentException.
            set
            {
                if (value == null)
                    Element.typeId = null;
                else if (value is CDAObject)
                {
                    var temp = (InfrastructureRoottypeId)value;
                    // Attach is called before the element is stored, so the value is already tied
                    // to this object when typeId takes its element.
                    temp.Attach(this);
                    Element.typeId = temp.Element;
                }
                else 
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Unique identifier for this template instance.
        /// <remarks>
        /// This allows recipients to recognize the use of a previously defined template in a particular 
        /// exchange (based on the mandatory shall language included with each template). If not supplied 
        /// the CDA document content capture has no template semantics. This specification provides no 
        /// mechanism for inheritance of templateIds. Each object instance intended to conform to a template, 
        /// regardless of specializations, must explicitly and redundantly list all relevant templateIds.
        /// </remarks>
        /// </summary>
        public override IIICollection TemplateId { get { return new IICollection(this, () => Element.templateId, (x) => Element.templateId = x); } }

        /// <summary>
        /// Identifiers of the assigned entity.
        /// </summary>
        public IIICollection Id { get { return new IICollection(this, () => Element.id, (x) => Element.id = x); } }

        /// <summary>
        /// A code further characterizing the assigned entity.
        /// </summary>
        public ICE Code
        {
            // This follows the same lazy rule as TypeId: with Lazy set, reading a missing code
            // adds an empty CE element.
            get
            {
                if (Element.code == null)
                {
                    if (!Lazy) return null;
                    Element.code = new HL7SDK.Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.code, this) as ICE;
            }
            // A non-null value must be a CE wrapper. Any other CDAObject fails at the cast, not at
            // the ArgumentException.
            set
            {
                if (value == null)
                    Element.code = null;
                else if (value is CDAObject)
                {
                    var temp = (CE)value;
                    temp.Attach(this);
                    Element.code = temp.Element;
                }
                else 
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Postal address(es) at which a provider may be contacted for the particular service 
        /// (such as clinic, business contact, etc.), given the particular role being played.
        /// </summary>
        public IADCollection Addr { get { return new ADCollection(this, () => Element.addr, (x) => Element.addr = x); } }

        /// <summary>
        /// Telephone number(s) and / or electronic addresses at which a provider may be 
        /// contacted (such as clinic, business contact, etc.),
        /// given the particular role being played.
        /// </summary>
        public ITELCollection Telecom { get { return new TELCollection(this, () => Element.telecom, (x) => Element.telecom = x); } }

        /// <summary>
        /// Person playing the assigned entity role.
        /// </summary>
        public IPerson AssignedPerson
        {
            // With Lazy set, reading creates an empty assignedPerson, so a later
            // RepresentedOrganization read can leave both children present at once.
            get
            {
                if (Element.assignedPerson == null)
                {
                    if (!Lazy) return null;
                    Element.assignedPerson = new POCD_MT000040Person();
                }
                return ElementFactory.Wrap(Element.assignedPerson, this) as IPerson;
            }
            // Null clears the person. A non-null value must be a Person wrapper, and it is
            // attached to this object before its element is stored.
            set
            {
                if (value == null)
                    Element.assignedPerson = null;
                else if (value is CDAObject)
                {
                    var temp = (Person)value;
                    temp.Attach(this);
                    Element.assignedPerson = temp.Element;
                }
                else 
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Organization that is represented by the assigned entity.
        /// </summary>
        public IOrganization RepresentedOrganization
        {
            // With Lazy set, reading a missing representedOrganization adds an empty one. Check
            // for null with Lazy cleared if reading must not change the document.
            get
            {
                if (Element.representedOrganization == null)
                {
                    if (!Lazy) return null;
                    Element.representedOrganization = new POCD_MT000040Organization();
                }
                return ElementFactory.Wrap(Element.representedOrganization, this) as IOrganization;
            }
            // A non-null value must be an Organization wrapper. Other CDAObject types throw
            // InvalidCastException at the cast.
            set
            {
                if (value == null)
                    Element.representedOrganization = null;
                else if (value is CDAObject)
                {
                    var temp = (Organization)value;
                    temp.Attach(this);
                    Element.representedOrganization = temp.Element;
                }
                else 
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Specifies the nature of exceptional value, or if the observation value isn't present
        /// </summary>
        public override string NullFlavor
        {
            // The string is passed straight to the element. Nothing here checks it against a code
            // set.
            get
            {
                return Element.nullFlavor;
            }
            set
            {
                Element.nullFlavor = value;
            }
        }

        /// <summary>
        /// The class of the role played by the entity.
        /// </summary>
        public string ClassCode
        {
            // This is stored as given, with no validation in this class. Null is passed through
            // unchanged.
            get
            {
                return Element.classCode;
            }
            set
            {
                Element.classCode = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates the underlying element if it does not exist yet.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // An existing element is kept, so repeated calls neither replace it nor attach a
            // second handler. Unlike the constructors, this does not call OnCreate or set a
            // parent.
            if (element == null)
            {
                element = new POCD_MT000040AssignedEntity();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }

        #endregion
    }

    /// <summary>
    /// A collection of AssignedEntity objects
    /// </summary>
    [ComVisible(true)]
    [Guid("96b14849-5e84-43ac-bb32-0add6051c7fd")]
    internal class AssignedEntityCollection : CDAFactoryCollection<AssignedEntity, POCD_MT000040AssignedEntity, IAssignedEntity>, IAssignedEntityCollection
    {
        /// <summary>
        /// The delegates let the collection read and replace the element's array. The owning
        /// properties build a new collection over the same delegates on every access.
        /// </summary>
        internal AssignedEntityCollection(CDAObject parent, Func<POCD_MT000040AssignedEntity[]> getProp, Action<POCD_MT000040AssignedEntity[]> setProp)
            : base(parent, getProp, setProp)
        {}

        /// <summary>
        /// Creates an IEnumerator
        /// </summary>
        /// <returns>An IEnumerator</returns>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            // This forwards to the base enumerator unchanged, giving the class its own public
            // non-generic GetEnumerator.
            return base.GetEnumerator();
        }
    }
}
