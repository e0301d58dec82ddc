/*
 * Wraps one POCD_MT000040Organization XML object behind the IOrganization COM interface, mapping
 * each property to a field of that object. Constructors create or adopt the node, subscribe its
 * PropertyChanged to RaisePropertyChanged and then call OnCreate. Identifiers, names, telecom
 * entries and addresses are unbounded lists, each exposed through a new collection wrapper whose
 * delegates read and replace the matching XML array. The industry class code and the link to
 * OrganizationPartOf are optional children. They read as null when absent unless Lazy is set, in
 * which case an empty node is created and kept. Setting a child attaches the given wrapper here
 * and stores its XML node.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

    /// <summary>
    /// Organization
    /// Goal: Represent data related to a generic organization that might
    /// be associated to foreign keys in the HL7 V3 Vocabulary domains.
    /// </summary>
    [ComVisible(true)]
    [Guid("d77da8bf-6dc1-4eae-b042-de6dcbfbab46")]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOrganization))]
    public class Organization : CDAElement, INotifyPropertyChanged, IOrganization
    {
        /// <summary>
        /// Finalizer
        /// </summary>
        ~Organization()
        {
            // Removes the handler added in a constructor or InternalLazyInitElement; a new
            // delegate for the same method and target is equal to it.
            Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public Organization()
        {
            element = new Xml.Cda.POCD_MT000040Organization();
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);

            // OnCreate runs only after element is set and subscribed, so changes made during it
            // are forwarded.
            OnCreate();
        }

        /// <summary>
        /// Wraps an existing node by reference with its parent, for example an organization already
        /// held by another element.
        /// </summary>
        internal Organization(Xml.Cda.POCD_MT000040Organization element, HL7SDK.HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Concrete instance
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.POCD_MT000040Organization Element
        {
            get
            {
                // Null when element is unset or of another XML type.
                return element as HL7SDK.Xml.Cda.POCD_MT000040Organization;
            }
        }

        /// <summary>
        /// realmCode (0..*)
        /// </summary>
        public override ICSCollection RealmCode
        {
            get
            {
                // Each read builds a new wrapper that goes through delegates to Element.realmCode.
                return new CSCollection(this,
                    delegate { return Element.realmCode; },
                    delegate(HL7SDK.Xml.Cda.CS[] x) { Element.realmCode = x; });
            }
        }

        /// <summary>
        /// typeId (0..1)
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            get
            {
                if (Element.typeId == null)
                {
                    // With Lazy on, this read stores a new empty typeId node in the XML object.
                    if (!Lazy) 
                    {
                        return null;
                    }
                    Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
                }
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
            }
            set
            {
                if (value == null)
                {
                   Element.typeId = null;
                }
                else if (value is CDAObject)
                {
                    InfrastructureRoottypeId tmp = (InfrastructureRoottypeId)value;
                    tmp.Attach(this);
                    // Attach runs first so the given wrapper is linked to this Organization, then
                    // its Element node becomes the typeId.
                    Element.typeId = tmp.Element;
                    return;
                }
                else
                {
                	// Rejects interface values that are not CDAObjects, since they have no XML
                	// node to store.
                	throw new ArgumentException("Unsupported value type.");
                }
            }
        }

        /// <summary>
        /// templateId (0..*)
        /// </summary>
        public override IIICollection TemplateId
        {
            get
            {
                // Backed by Element.templateId through delegates.
                return new IICollection(this,
                    delegate { return Element.templateId; },
                    delegate(HL7SDK.Xml.Cda.II[] x) { Element.templateId = x; });
            }
        }

        /// <summary>
        /// Organization identifiers
        /// id (0..* unbound)
        /// </summary>
        public IIICollection Id
        {
            get
            {
                // Backed by Element.id; writes through the setter delegate replace the whole
                // array.
                return new IICollection(this,
                    delegate { return Element.id; },
                    delegate(HL7SDK.Xml.Cda.II[] x) { Element.id = x; });
            }
        }

        /// <summary>
        /// Organization name
        /// name (0..* unbound)
        /// </summary>
        public IONCollection Name
        {
            get
            {
                // Names are read and replaced as the Element.name array through delegates, so a
                // wrapper taken earlier still sees later changes made through another wrapper.
                return new ONCollection(this,
                    delegate { return Element.name; },
                    delegate(HL7SDK.Xml.Cda.ON[] x) { Element.name = x; });
            }
        }

        /// <summary>
        /// Organization telecommunications address
        /// telecom (0..* unbound)
        /// </summary>
        public ITELCollection Telecom
        {
            get
            {
                // Same delegate-backed pattern, over Element.telecom.
                return new TELCollection(this,
                    delegate { return Element.telecom; },
                    delegate(HL7SDK.Xml.Cda.TEL[] x) { Element.telecom = x; });
            }
        }

        /// <summary>
        /// Organization addresses. 
        /// addr (0..* unbound)
        /// </summary>
        public IADCollection Addr
        {
            get
            {
                // Same delegate-backed pattern, over Element.addr.
                return new ADCollection(this,
                    delegate { return Element.addr; },
                    delegate(HL7SDK.Xml.Cda.AD[] x) { Element.addr = x; });
            }
        }

        /// <summary>
        /// A code that represents a classification scheme of companies/
        /// businesses according to their type of economic activity, e.g.
        /// NAICS.
        /// StandardIndustryClassCode (0..1)
        /// </summary>
        public ICE StandardIndustryClassCode
        {
            get
            {
                if (Element.standardIndustryClassCode == null)
                {
                    // Only with Lazy on does this read add an empty CE to the XML object;
                    // otherwise a missing value reads as null.
                    if (!Lazy) 
                    {
                        return null;
                    }
                    Element.standardIndustryClassCode = new HL7SDK.Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.standardIndustryClassCode, this) as ICE;
            }
            set
            {
                if (value == null)
                {
                   Element.standardIndustryClassCode = null;
                }
                else if (value is CDAObject)
                {
                    // The given CE is attached to this Organization and its Element is stored as
                    // the class code.
                    CE tmp = (CE)value;
                    tmp.Attach(this);
                    Element.standardIndustryClassCode = tmp.Element;
                    return;
                }
                else
                {
                	throw new ArgumentException("Unsupported value type.");
                }
            }
        }

        /// <summary>
        /// A scoper that identifies the class of organization to which this
        /// business provides its economic activity.
        /// AsOrganizationPartOf (0..1)
        /// </summary>
        public IOrganizationPartOf AsOrganizationPartOf
        {
            get
            {
                // Example: with Lazy true, reading org.AsOrganizationPartOf.WholeOrganization on
                // an empty organization creates two nodes, a new OrganizationPartOf here and a new
                // Organization inside it. With Lazy false, the first step returns null.
                if (Element.asOrganizationPartOf == null)
                {
                    if (!Lazy) 
                    {
                        return null;
                    }
                    Element.asOrganizationPartOf = new HL7SDK.Xml.Cda.POCD_MT000040OrganizationPartOf();
                }
                return ElementFactory.Wrap(Element.asOrganizationPartOf, this) as IOrganizationPartOf;
            }
            set
            {
                if (value == null)
                {
                   Element.asOrganizationPartOf = null;
                }
                else if (value is CDAObject)
                {
                    // The given OrganizationPartOf is attached to this Organization, and its
                    // Element is stored as asOrganizationPartOf.
                    OrganizationPartOf tmp = (OrganizationPartOf)value;
                    tmp.Attach(this);
                    Element.asOrganizationPartOf = tmp.Element;
                    return;
                }
                else
                {
                	throw new ArgumentException("Unsupported value type.");
                }
            }
        }

        /// <summary>
        /// null flavor
        /// </summary>
        public override string NullFlavor
        {
            get
            {
                // Direct pass-through to the XML attribute with no check.
                return Element.nullFlavor;
            }
            set
            {
                Element.nullFlavor = value;
            }
        }

        /// <summary>
        /// Class code, fixed value "ORG"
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
        /// Determiner code, fixed value "INSTANCE"
        /// </summary>
        public string DeterminerCode
        {
            get
            {
                // Stored exactly as given.
                return Element.determinerCode;
            }
            set
            {
                Element.determinerCode = value;
            }
        }

        /// <summary>
        /// Lazy init the concrete instance
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Guarded by the null check, so an existing node is kept and the handler is not added
            // a second time here.
            if (element == null)
            {
                element = new Xml.Cda.POCD_MT000040Organization();
                Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }


    }
}
