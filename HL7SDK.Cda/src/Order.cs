/*
 * Wraps one POCD_MT000040Order XML object behind the IOrder COM interface, mapping each property
 * to a field of that object. Constructors create or adopt the node, subscribe its PropertyChanged
 * to RaisePropertyChanged and then call OnCreate. Optional single children, such as the order code
 * and priority code, are read lazily: they are null when absent unless Lazy is set, in which case
 * an empty CE is created and kept. The typeId child follows the same rule with its own node type.
 * Identifiers and other repeating parts are exposed through fresh collection wrappers over the XML
 * arrays.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

    /// <summary>
    /// Order
    /// Goal: To note the existence of services (medications, procedures)
    /// ordered per encounterContained by encounter event.
    /// </summary>
    [ComVisible(true)]
    [Guid("afefc770-eea3-427a-9afb-62a8ba44d4d4")]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOrder))]
    public class Order : CDAElement, INotifyPropertyChanged, IOrder
    {
        /// <summary>
        /// Finalizer
        /// </summary>
        ~Order()
        {
            // Detaches the handler that the constructors or InternalLazyInitElement added; an
            // equal delegate for the same method and target removes it.
            Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public Order()
        {
            // The new Order owns an empty XML node; no parent is recorded on this path.
            element = new Xml.Cda.POCD_MT000040Order();
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);

            OnCreate();
        }

        /// <summary>
        /// Adopts an existing XML node by reference together with its parent, so changes made here
        /// show up in the enclosing document's object tree.
        /// </summary>
        internal Order(Xml.Cda.POCD_MT000040Order element, HL7SDK.HL73Object parent)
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
        internal virtual HL7SDK.Xml.Cda.POCD_MT000040Order Element
        {
            get
            {
                // Returns null if element is unset or of another type; every property below goes
                // through this cast.
                return element as HL7SDK.Xml.Cda.POCD_MT000040Order;
            }
        }

        /// <summary>
        /// realmCode (0..*)
        /// </summary>
        public override ICSCollection RealmCode
        {
            get
            {
                // Each read returns a new wrapper whose delegates read and replace
                // Element.realmCode at call time.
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
                    // With Lazy on, reading TypeId creates and stores an empty typeId node, so a
                    // plain read can change the XML object.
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
                   // Null removes the typeId from the XML object.
                   Element.typeId = null;
                }
                else if (value is CDAObject)
                {
                    InfrastructureRoottypeId tmp = (InfrastructureRoottypeId)value;
                    // Attach ties the given wrapper to this Order before its Element node is
                    // stored as the typeId.
                    tmp.Attach(this);
                    Element.typeId = tmp.Element;
                    return;
                }
                else
                {
                	// Interface implementations that are not CDAObjects are refused, because they
                	// have no XML node to store.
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
                // Backed by delegates over Element.templateId, which are read again on every call.
                return new IICollection(this,
                    delegate { return Element.templateId; },
                    delegate(HL7SDK.Xml.Cda.II[] x) { Element.templateId = x; });
            }
        }

        /// <summary>
        /// An identifier for this order.
        /// id (0..* unbound)
        /// </summary>
        public IIICollection Id
        {
            get
            {
                // Order identifiers have no upper bound; the wrapper reads and replaces the whole
                // Element.id array through its delegates.
                return new IICollection(this,
                    delegate { return Element.id; },
                    delegate(HL7SDK.Xml.Cda.II[] x) { Element.id = x; });
            }
        }

        /// <summary>
        /// The code of the order. This may be a nursing, diet, medication,
        /// or other request.
        /// code (0..1)
        /// </summary>
        public ICE Code
        {
            get
            {
                if (Element.code == null)
                {
                    // Example: with Lazy false, a missing code returns null. With Lazy true, the
                    // first read stores a new empty CE in Element.code, and that same CE is
                    // wrapped on each later read.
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
                   // After clearing, a read again yields null, or a new empty CE when Lazy is on.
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
        /// Coded priority of the request.
        /// priorityCode (0..1)
        /// </summary>
        public ICE PriorityCode
        {
            get
            {
                if (Element.priorityCode == null)
                {
                    // Same lazy rule as Code, applied to priorityCode.
                    if (!Lazy) 
                    {
                        return null;
                    }
                    Element.priorityCode = new HL7SDK.Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.priorityCode, this) as ICE;
            }
            set
            {
                if (value == null)
                {
                   Element.priorityCode = null;
                }
                else if (value is CDAObject)
                {
                    // The given CE is attached to this Order and its Element becomes the stored
                    // priorityCode.
                    CE tmp = (CE)value;
                    tmp.Attach(this);
                    Element.priorityCode = tmp.Element;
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
        /// Class code, fixed value "INFRM"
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
        /// Mood code, fixed value "RQO"
        /// </summary>
        public string MoodCode
        {
            get
            {
                return Element.moodCode;
            }
            set
            {
                // Stored exactly as given.
                Element.moodCode = value;
            }
        }

        /// <summary>
        /// Lazy init the concrete instance
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Creates and subscribes only when element is still null, so an adopted or existing
            // node is never replaced.
            if (element == null)
            {
                element = new Xml.Cda.POCD_MT000040Order();
                Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }


    }
}
