/*
 * Wraps one POCD_MT000040OrganizationPartOf XML object behind the IOrganizationPartOf COM
 * interface, so each property maps to a field of that object. Constructors create or adopt the
 * node, subscribe its PropertyChanged to RaisePropertyChanged and then call OnCreate. Code,
 * status, effective time and whole organization are optional children. Each reads as null when
 * absent unless Lazy is set, in which case an empty node is created and stored. WholeOrganization
 * returns an Organization wrapper, and Organization links back here through AsOrganizationPartOf.
 * With Lazy on, each read in that chain adds one new level and no more.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

    /// <summary>
    /// OrganizationPartOf
    /// Goal: To model scoper interval for the business class according to
    /// their membership in other organization (HL7 DynamicOrganization
    /// Scheme Class.) Scoper Class.
    /// </summary>
    [ComVisible(true)]
    [Guid("24ed98fb-e346-47bd-9798-0606e67384e2")]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOrganizationPartOf))]
    public class OrganizationPartOf : CDAElement, INotifyPropertyChanged, IOrganizationPartOf
    {
        /// <summary>
        /// Finalizer
        /// </summary>
        ~OrganizationPartOf()
        {
            // Removes the handler added by a constructor or InternalLazyInitElement, matched by an
            // equal delegate.
            Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public OrganizationPartOf()
        {
            // The new wrapper owns an empty XML node and no parent is set.
            element = new Xml.Cda.POCD_MT000040OrganizationPartOf();
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);

            // Called after the subscription, so changes made during OnCreate raise PropertyChanged
            // on this wrapper.
            OnCreate();
        }

        /// <summary>
        /// Adopts an existing node by reference together with its parent; edits here change that
        /// node.
        /// </summary>
        internal OrganizationPartOf(Xml.Cda.POCD_MT000040OrganizationPartOf element, HL7SDK.HL73Object parent)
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
        internal virtual HL7SDK.Xml.Cda.POCD_MT000040OrganizationPartOf Element
        {
            get
            {
                // Null when element is unset or holds another XML type.
                return element as HL7SDK.Xml.Cda.POCD_MT000040OrganizationPartOf;
            }
        }

        /// <summary>
        /// realmCode (0..*)
        /// </summary>
        public override ICSCollection RealmCode
        {
            get
            {
                // Each read returns a new wrapper over Element.realmCode, reached through
                // delegates at call time.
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
                    // Attach links the given wrapper to this object before its Element node is
                    // stored.
                    tmp.Attach(this);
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
                // Backed by Element.id; the setter delegate replaces the whole array.
                return new IICollection(this,
                    delegate { return Element.id; },
                    delegate(HL7SDK.Xml.Cda.II[] x) { Element.id = x; });
            }
        }

        /// <summary>
        /// A code that distinguishes the class of organization to which this
        /// business provides its economic activity.
        /// Code (0..1)
        /// </summary>
        public ICE Code
        {
            get
            {
                if (Element.code == null)
                {
                    // With Lazy off, a missing code reads as null; with Lazy on, an empty CE is
                    // created and kept.
                    if (!Lazy) 
                    {
                        return null;
                    }
                    Element.code = new HL7SDK.Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.code, this) as ICE;
            }
            set
            {
                if (value == null)
                {
                   Element.code = null;
                }
                else if (value is CDAObject)
                {
                    CE tmp = (CE)value;
                    tmp.Attach(this);
                    Element.code = tmp.Element;
                    return;
                }
                else
                {
                	throw new ArgumentException("Unsupported value type.");
                }
            }
        }

        /// <summary>
        /// statusCode (0..1)
        /// </summary>
        public ICS StatusCode
        {
            get
            {
                if (Element.statusCode == null)
                {
                    // Same lazy rule, creating an empty CS for statusCode.
                    if (!Lazy) 
                    {
                        return null;
                    }
                    Element.statusCode = new HL7SDK.Xml.Cda.CS();
                }
                return ElementFactory.Wrap(Element.statusCode, this) as ICS;
            }
            set
            {
                if (value == null)
                {
                   Element.statusCode = null;
                }
                else if (value is CDAObject)
                {
                    CS tmp = (CS)value;
                    // The given CS is attached here and its Element is stored as statusCode.
                    tmp.Attach(this);
                    Element.statusCode = tmp.Element;
                    return;
                }
                else
                {
                	throw new ArgumentException("Unsupported value type.");
                }
            }
        }

        /// <summary>
        /// effectiveTime (0..1)
        /// </summary>
        public IIVL_TS EffectiveTime
        {
            get
            {
                if (Element.effectiveTime == null)
                {
                    // With Lazy on, an empty IVL_TS interval is stored the first time this is
                    // read.
                    if (!Lazy) 
                    {
                        return null;
                    }
                    Element.effectiveTime = new HL7SDK.Xml.Cda.IVL_TS();
                }
                return ElementFactory.Wrap(Element.effectiveTime, this) as IIVL_TS;
            }
            set
            {
                if (value == null)
                {
                   Element.effectiveTime = null;
                }
                else if (value is CDAObject)
                {
                    IVL_TS tmp = (IVL_TS)value;
                    // Attach first, then the interval's Element node becomes effectiveTime.
                    tmp.Attach(this);
                    Element.effectiveTime = tmp.Element;
                    return;
                }
                else
                {
                	throw new ArgumentException("Unsupported value type.");
                }
            }
        }

        /// <summary>
        /// wholeOrganization (0..1)
        /// </summary>
        public IOrganization WholeOrganization
        {
            get
            {
                if (Element.wholeOrganization == null)
                {
                    // Example: with Lazy true and no wholeOrganization, this read stores a new
                    // empty Organization node and returns it wrapped with this object as parent. A
                    // second read wraps that same node and does not create another.
                    if (!Lazy) 
                    {
                        return null;
                    }
                    Element.wholeOrganization = new HL7SDK.Xml.Cda.POCD_MT000040Organization();
                }
                return ElementFactory.Wrap(Element.wholeOrganization, this) as IOrganization;
            }
            set
            {
                if (value == null)
                {
                   Element.wholeOrganization = null;
                }
                else if (value is CDAObject)
                {
                    // The given Organization is attached to this object, and its Element becomes
                    // wholeOrganization in the XML object.
                    Organization tmp = (Organization)value;
                    tmp.Attach(this);
                    Element.wholeOrganization = tmp.Element;
                    return;
                }
                else
                {
                	// An IOrganization that is not a CDAObject is refused.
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
        /// Class code, fixed value "PART"
        /// </summary>
        public string ClassCode
        {
            get
            {
                return Element.classCode;
            }
            set
            {
                // Stored exactly as given.
                Element.classCode = value;
            }
        }

        /// <summary>
        /// Lazy init the concrete instance
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Creates and subscribes only when element is null, so an adopted node is never
            // replaced.
            if (element == null)
            {
                element = new Xml.Cda.POCD_MT000040OrganizationPartOf();
                Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }


    }
}
