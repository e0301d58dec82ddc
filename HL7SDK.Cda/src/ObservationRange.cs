/*
 * Wraps one POCD_MT000040ObservationRange XML object behind the IObservationRange COM interface,
 * so every property read or write goes straight to a field of that object. Both constructors hook
 * the object's PropertyChanged event to RaisePropertyChanged before calling OnCreate, either on a
 * fresh node or on an adopted node with a parent. Single-valued children share one pattern. A
 * missing child reads as null unless Lazy is set, in which case an empty node is created and kept.
 * Setting a child attaches the given CDAObject here and stores its Element. Repeating children are
 * exposed through collection wrappers built on getter and setter delegates over the XML arrays.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

    /// <summary>
    /// ObservationRange
    /// Goal: Represent data related to the definition of what is considered
    /// a normal observation or a reference to an external definition for
    /// the set of normal observations for the observation that encloses
    /// this Observation Range Class.Option 1: Text or Value
    /// Option 2: Definition Act()
    /// </summary>
    [ComVisible(true)]
    [Guid("3591345e-ec3a-4707-8886-1629c094c970")]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IObservationRange))]
    public class ObservationRange : CDAElement, INotifyPropertyChanged, IObservationRange
    {
        /// <summary>
        /// Finalizer
        /// </summary>
        ~ObservationRange()
        {
            // Removes the handler added by a constructor or by InternalLazyInitElement. A newly
            // built delegate for the same method and target compares equal to the earlier one, so
            // this removes that subscription.
            Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public ObservationRange()
        {
            // Default path: the wrapper gets a new, empty XML node and no parent is set here.
            element = new Xml.Cda.POCD_MT000040ObservationRange();
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);

            // The subscription is made before OnCreate runs, so any change made to the XML object
            // during OnCreate is already forwarded as a PropertyChanged on this wrapper.
            OnCreate();
        }

        /// <summary>
        /// Wraps an existing XML node and records its parent. The node is held by reference, so
        /// edits through this wrapper change that node itself.
        /// </summary>
        internal ObservationRange(Xml.Cda.POCD_MT000040ObservationRange element, HL7SDK.HL73Object parent)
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
        internal virtual HL7SDK.Xml.Cda.POCD_MT000040ObservationRange Element
        {
            get
            {
                // The as-cast yields null when element is null or holds another type, so every
                // member below relies on element holding this XML type.
                return element as HL7SDK.Xml.Cda.POCD_MT000040ObservationRange;
            }
        }

        /// <summary>
        /// realmCode (0..*)
        /// </summary>
        public override ICSCollection RealmCode
        {
            get
            {
                // A new collection wrapper is built on each read. The delegates read and assign
                // Element.realmCode only when they are called, so the wrapper works on whatever
                // array is current, and the setter delegate replaces the whole array.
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
                    // With Lazy off, a missing typeId reads as null. With Lazy on, the read itself
                    // creates an empty typeId node and stores it, so from then on it is part of
                    // the XML object.
                    if (!Lazy) 
                    {
                        return null;
                    }
                    Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
                }
                // Wrap receives this wrapper as the parent of the object it returns.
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
                    // Attach links the given wrapper to this parent before its underlying node is
                    // stored, so the stored typeId is the given object's own Element.
                    InfrastructureRoottypeId tmp = (InfrastructureRoottypeId)value;
                    tmp.Attach(this);
                    Element.typeId = tmp.Element;
                    return;
                }
                else
                {
                	// A value that implements the interface without deriving from CDAObject has no
                	// Element to store, so it is rejected.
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
                // Same delegate-backed pattern as RealmCode, over the templateId array.
                return new IICollection(this,
                    delegate { return Element.templateId; },
                    delegate(HL7SDK.Xml.Cda.II[] x) { Element.templateId = x; });
            }
        }

        /// <summary>
        /// Specifies the business meaning of this data element.
        /// Mathematically, the Observation Value is a mapping that 
        /// maps the implicit observation event to a specific Code.
        /// code (0..1)
        /// </summary>
        public ICD Code
        {
            get
            {
                // Example: with Lazy false and no code, Code returns null. With Lazy true, the
                // first read creates an empty CD, stores it in Element.code and returns it
                // wrapped, and a later read wraps that same stored CD.
                if (Element.code == null)
                {
                    if (!Lazy) 
                    {
                        return null;
                    }
                    Element.code = new HL7SDK.Xml.Cda.CD();
                }
                return ElementFactory.Wrap(Element.code, this) as ICD;
            }
            set
            {
                if (value == null)
                {
                   // Clearing here means a later read returns null, or a fresh empty CD when Lazy
                   // is on.
                   Element.code = null;
                }
                else if (value is CDAObject)
                {
                    CD tmp = (CD)value;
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
        /// When present, specifies the textual representation for this
        /// observation range. This may be given without the value attribute,
        /// as when the observation range cannot be uniquely or completely
        /// described using the defined data types.
        /// text (0..1)
        /// </summary>
        public IED Text
        {
            get
            {
                // Same lazy rule as Code; with Lazy on, reading Text is enough to add an empty ED
                // to the XML object.
                if (Element.text == null)
                {
                    if (!Lazy) 
                    {
                        return null;
                    }
                    Element.text = new HL7SDK.Xml.Cda.ED();
                }
                return ElementFactory.Wrap(Element.text, this) as IED;
            }
            set
            {
                if (value == null)
                {
                   Element.text = null;
                }
                else if (value is CDAObject)
                {
                    ED tmp = (ED)value;
                    tmp.Attach(this);
                    Element.text = tmp.Element;
                    return;
                }
                else
                {
                	throw new ArgumentException("Unsupported value type.");
                }
            }
        }

        /// <summary>
        /// interpretationCode (0..1)
        /// </summary>
        public ICE InterpretationCode
        {
            get
            {
                // A missing interpretationCode is created as an empty CE only when Lazy is on.
                if (Element.interpretationCode == null)
                {
                    if (!Lazy) 
                    {
                        return null;
                    }
                    Element.interpretationCode = new HL7SDK.Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.interpretationCode, this) as ICE;
            }
            set
            {
                if (value == null)
                {
                   Element.interpretationCode = null;
                }
                else if (value is CDAObject)
                {
                    CE tmp = (CE)value;
                    tmp.Attach(this);
                    Element.interpretationCode = tmp.Element;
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
                // Plain pass-through to the XML attribute; no value check is made here.
                return Element.nullFlavor;
            }
            set
            {
                Element.nullFlavor = value;
            }
        }

        /// <summary>
        /// Class code, fixed value "OBS"
        /// </summary>
        public string ClassCode
        {
            get
            {
                return Element.classCode;
            }
            set
            {
                // Stored in the XML object exactly as given.
                Element.classCode = value;
            }
        }

        /// <summary>
        /// Mood code, fixed value "DEF"
        /// </summary>
        public string MoodCode
        {
            get
            {
                return Element.moodCode;
            }
            set
            {
                // Stored in the XML object exactly as given.
                Element.moodCode = value;
            }
        }

        /// <summary>
        /// Lazy init the concrete instance
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Acts only while element is null, so an existing node is kept and this method never
            // adds the handler a second time.
            if (element == null)
            {
                element = new Xml.Cda.POCD_MT000040ObservationRange();
                Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }

        /// <summary>
        /// value (0..1)
        /// </summary>
        public virtual IANY Value
        {
            get
            {
                // Value has no Lazy branch, so a missing value reads as null whatever Lazy is set
                // to.
                if (Element.value == null)
                {
                    return null;
                }
                return ElementFactory.Wrap(Element.value, this) as IANY;
            }
            set
            {
                // Unlike the other child setters, there is no Attach and no exception here. The
                // as-cast turns anything that is not an ANY, null included, into null, which
                // clears Element.value.
                ANY tmp = value as ANY;
                Element.value = tmp == null ? null : tmp.Element;
            }
        }


    }
}
