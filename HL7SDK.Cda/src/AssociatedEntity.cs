using System;
using System.Xml;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    /// <summary>
    /// A person or organization that is associated with the subject (e.g., guardian, emergency contact, etc.)
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAssociatedEntity))]
    [Guid("9c47988c-a548-4e17-80dc-bded6c4838c3")]
    public partial class AssociatedEntity : CDAElement, IAssociatedEntity
    {
        #region Cleanup

        /// <summary>
        /// Destructor
        /// </summary>
        ~AssociatedEntity()
        {
            // Detaches the handler added at construction or lazy initialisation, so the element no
            // longer raises changes through this wrapper after finalization.
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public AssociatedEntity()
        {
            element = new POCD_MT000040AssociatedEntity();
            Element.PropertyChanged += RaisePropertyChanged;
            // The handler is hooked up before OnCreate, so any change OnCreate makes to the fresh
            // element is already forwarded.
            OnCreate();
        }

        /// <summary>
        /// Implicit Cast constructor
        /// </summary>
        /// <param name="element">The underlying list of Xml elements that define this CDA object</param>
        /// <param name="parent">The parent of this CDA object</param>
        internal AssociatedEntity(POCD_MT000040AssociatedEntity element, HL73Object parent)
        {
            // Used to wrap an element taken from an existing document. The parent is assigned here
            // directly rather than through Attach.
            this.element = element;
            this.parent = parent;
            // This subscription matches the default constructor, so changes are raised the same
            // way however the wrapper was made.
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        #endregion

        #region Properties

        /// <summary>
        /// The underlying list of Xml elements that define this CDA object
        /// </summary>
        [Browsable(false)]        
        internal new virtual POCD_MT000040AssociatedEntity Element { get { return element as POCD_MT000040AssociatedEntity; } }

        /// <summary>
        /// An optional restriction on which realm this content is applicable to.
        /// </summary>
        public override ICSCollection RealmCode { get { return new CSCollection(this, () => Element.realmCode, (x) => Element.realmCode = x); } }

        /// <summary>
        /// The type identifier of this object.
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            // When typeId is missing, a read returns null unless Lazy is set. With Lazy set, it
            // creates an empty typeId, which then becomes part of the document.
            get
            {
                if (Element.typeId == null)
                {
                    if (!Lazy) return null;
                    Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
                }
                // The wrapper comes from ElementFactory.Wrap on each read. This class keeps no
                // reference to it.
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
            }
            // Null removes the typeId. A CDAObject of any type other than InfrastructureRoottypeId
            // throws InvalidCastException at the cast. Only non-CDAObject values get the
            // ArgumentException.
            set
            {
                if (value == null)
                    Element.typeId = null;
                else if (value is CDAObject)
                {
                    var temp = (InfrastructureRoottypeId)value;
                    // The value is attached to this object first, and its element is stored only
                    // after that.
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
        /// Identifiers of the associated entity.
        /// </summary>
        public IIICollection Id { get { return new IICollection(this, () => Element.id, (x) => Element.id = x); } }

        /// <summary>
        /// A code further characterizing the associated entity.
        /// </summary>
        public ICE Code
        {
            // With Lazy set, reading a missing code creates an empty CE element and adds it to the
            // document.
            get
            {
                if (Element.code == null)
                {
                    if (!Lazy) return null;
                    Element.code = new HL7SDK.Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.code, this) as ICE;
            }
            // Null clears the code. Other values must be CE wrappers, or the cast throws.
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
        /// A person having standard attributes.
        /// </summary>
        public IPerson AssociatedPerson
        {
            // A read with Lazy set creates an empty associatedPerson even when only
            // ScopingOrganization was meant to be filled.
            get
            {
                if (Element.associatedPerson == null)
                {
                    if (!Lazy) return null;
                    Element.associatedPerson = new POCD_MT000040Person();
                }
                return ElementFactory.Wrap(Element.associatedPerson, this) as IPerson;
            }
            // A non-null value must be a Person wrapper. It is attached here before its element
            // replaces any existing associatedPerson.
            set
            {
                if (value == null)
                    Element.associatedPerson = null;
                else if (value is CDAObject)
                {
                    var temp = (Person)value;
                    temp.Attach(this);
                    Element.associatedPerson = temp.Element;
                }
                else 
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Organization that scopes the associated entity role.
        /// </summary>
        public IOrganization ScopingOrganization
        {
            // The lazy read rule applies here too: with Lazy set, a missing scopingOrganization is
            // created empty on first read.
            get
            {
                if (Element.scopingOrganization == null)
                {
                    if (!Lazy) return null;
                    Element.scopingOrganization = new POCD_MT000040Organization();
                }
                return ElementFactory.Wrap(Element.scopingOrganization, this) as IOrganization;
            }
            // Null removes the scoping organization. Any CDAObject that is not an Organization
            // fails at the cast with InvalidCastException.
            set
            {
                if (value == null)
                    Element.scopingOrganization = null;
                else if (value is CDAObject)
                {
                    var temp = (Organization)value;
                    temp.Attach(this);
                    Element.scopingOrganization = temp.Element;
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
            // The value is read and written directly on the element, with no check against allowed
            // values here.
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
            // The class code is stored exactly as given. This class applies no default and no
            // validation.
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
            // Only a missing element is created, so a second call keeps the existing element and
            // its single handler. No OnCreate call and no parent assignment happen here.
            if (element == null)
            {
                element = new POCD_MT000040AssociatedEntity();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }

        #endregion
    }

    /// <summary>
    /// A collection of AssociatedEntity objects
    /// </summary>
    [ComVisible(true)]
    [Guid("07e98662-d783-490e-a28c-a5d07d2ec281")]
    internal class AssociatedEntityCollection : CDAFactoryCollection<AssociatedEntity, POCD_MT000040AssociatedEntity, IAssociatedEntity>, IAssociatedEntityCollection
    {
        /// <summary>
        /// Reads and writes of the array go through these delegates. Each property access above
        /// makes a new collection over the same delegates.
        /// </summary>
        internal AssociatedEntityCollection(CDAObject parent, Func<POCD_MT000040AssociatedEntity[]> getProp, Action<POCD_MT000040AssociatedEntity[]> setProp)
            : base(parent, getProp, setProp)
        {}

        /// <summary>
        /// Creates an IEnumerator
        /// </summary>
        /// <returns>An IEnumerator</returns>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            // This returns the base enumerator as is, exposing a public non-generic GetEnumerator
            // on this class.
            return base.GetEnumerator();
        }
    }
}
