/*
 * Wraps the XML-serializable HL7 CDA data-type elements from HL7SDK.Xml.Cda in object-model
 * classes that forward each property to the wrapped element. Each wrapper keeps its element in the
 * inherited element field and views it through a hiding, typed Element property. It subscribes
 * RaisePropertyChanged to that element's PropertyChanged event when it creates or adopts the
 * element, and unsubscribes in its finalizer. Object-valued properties create missing child
 * elements on read only when Lazy is set, and hand them out through ElementFactory.Wrap. The
 * collection classes give a base collection delegates that read and write an array property on the
 * parent's element.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;
    using System.Linq.Expressions;
    using HL7SDK.Cda;
    using HL7SDK.Xml.Cda;


    /// <summary>
    /// Collection of Supply wrappers over a POCD_MT000040Supply array that the parent object owns.
    /// </summary>
    [ComVisible(true)]
    [Guid("fd138798-cc8d-40ab-977e-082acb1f9e51")]
    class SupplyCollection : CDAFactoryCollection<Supply, POCD_MT000040Supply, ISupply>, ISupplyCollection
    {
        /// <summary>
        /// The parent and both delegates go unchanged to the base collection, which reaches the
        /// array only through getProp and setProp.
        /// </summary>
        internal SupplyCollection(CDAObject parent, Func<POCD_MT000040Supply[]> getProp, Action<POCD_MT000040Supply[]> setProp)
            : base(parent, getProp, setProp)
        {}

        /// <summary>
        /// Hides the base GetEnumerator with a virtual member of this class that returns the base
        /// enumerator, so iteration behaves exactly as in the base collection.
        /// </summary>
        public virtual new IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }

    /// <summary>
    /// Physical quantity extended with a standard deviation and a probability distribution type,
    /// both stored on a PPD_PQ XML element.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPPD_PQ))]
    [Guid("a40e65a5-adbb-4e39-9a98-1ffe952e4d44")]
    public class PPD_PQ : PQ, IPPD_PQ
    {

        /// <summary>
        /// Removes the handler that a constructor or InternalLazyInitElement added, so the
        /// element's event no longer refers to this wrapper.
        /// </summary>
        ~PPD_PQ()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

/// <summary>
/// Creates a wrapper around a new, empty PPD_PQ element with no parent.
/// </summary>
public PPD_PQ()
        : base ()
        {
            // The element must be a PPD_PQ instance, because Element casts with as and yields null
            // for any other type. It is assigned before the subscription and before OnCreate,
            // which both go through Element.
            element = new HL7SDK.Xml.Cda.PPD_PQ();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Adopts an existing XML element and records the parent wrapper, so edits through this wrapper
/// change that element in place.
/// </summary>
internal PPD_PQ(HL7SDK.Xml.Cda.PPD_PQ element, HL73Object parent)
        : base ()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Hides the base Element with a typed view of the same field; it returns null if the field holds
/// an element of another type.
/// </summary>
[Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.PPD_PQ Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.PPD_PQ;
            }
        }
        /// <summary>
        /// Reading with no standardDeviation returns null unless Lazy is set. With Lazy set, an
        /// empty PQ element is created and stored first, so even a read adds the child to the
        /// element tree.
        /// </summary>
        public IPQ StandardDeviation
        {
            get
            {
                if ((Element.standardDeviation == null))
                {
                    if (!Lazy) {
                        return null;
                    }
                    Element.standardDeviation = new HL7SDK.Xml.Cda.PQ();
                }
                // The wrapper comes from ElementFactory.Wrap with this object as parent and is
                // returned as IPQ.
                return ElementFactory.Wrap(Element.standardDeviation, this) as IPQ;
            }
            // Null clears the child element. A CDAObject value is attached to this object and its
            // own Element is stored as the child. Any other IPQ implementation throws
            // ArgumentException.
            set
            {
                if (((value == null))) {
                    Element.standardDeviation = null;
                    return;
                }
                if ((value is CDAObject)) {
                    var customT = ((PQ)value);
                    // Attach runs before the element is stored, so the value's wrapper is tied to
                    // this object by the time the element tree refers to its element.
                    customT.Attach(this);
                    Element.standardDeviation = customT.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }
        /// <summary>
        /// The getter and setter convert between the public and XML ProbabilityDistributionType
        /// enums by numeric value, so the two enums must keep the same underlying values. The
        /// getter returns the element's current value even when distributionTypeSpecified is false.
        /// </summary>
        public ProbabilityDistributionType DistributionType
        {
            get
            {
                return (ProbabilityDistributionType)Element.distributionType;
            }
            set
            {
                Element.distributionType = (HL7SDK.Xml.Cda.ProbabilityDistributionType)value;
                // Any assignment marks the value as present. Under the XmlSerializer Specified
                // convention, the attribute is written only while this flag is true.
                Element.distributionTypeSpecified = true;
            }
        }
        /// <summary>
        /// Setting false leaves distributionType as it was and only changes whether it counts as
        /// present. Setting true with no prior assignment exposes the enum's default member.
        /// </summary>
        public bool DistributionTypeSpecified
        {
            get
            {
                return Element.distributionTypeSpecified;
            }
            set
            {
                Element.distributionTypeSpecified = value;
            }
        }

/// <summary>
/// Creates and subscribes a PPD_PQ element only when the field is still null. A second call, or a
/// call after either constructor, changes nothing.
/// </summary>
protected override void InternalLazyInitElement()
        {
            if (element == null) {
                element = new HL7SDK.Xml.Cda.PPD_PQ();
                Element.PropertyChanged += RaisePropertyChanged;
            }
            
        }
    }
    
    /// <summary>
    /// Collection of PPD_PQ wrappers over a PPD_PQ element array held by the parent.
    /// </summary>
    [ComVisible(true)]
    [Guid("bdb621fc-cabe-44f9-ad0b-a42e77db9083")]
    class PPD_PQCollection : CDAFactoryCollection<PPD_PQ, HL7SDK.Xml.Cda.PPD_PQ, IPPD_PQ>, IPPD_PQCollection
    {
        internal PPD_PQCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.PPD_PQ[]> getProp, Action<HL7SDK.Xml.Cda.PPD_PQ[]> setProp)
            : base(parent, getProp, setProp)
        {}

        public virtual new IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }

    /// <summary>
    /// Timestamp extended with a PQ standard deviation and a distribution type, following the same
    /// element, event and lazy-child rules as PPD_PQ.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IPPD_TS))]
    [Guid("c54ed57c-7bc6-466b-8d6d-b4d4b20198c8")]
    public class PPD_TS : TS, IPPD_TS
    {

        /// <summary>
        /// Unsubscribes the handler added at construction or lazy initialization.
        /// </summary>
        ~PPD_TS()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

/// <summary>
/// The new element is a PPD_TS so that the typed Element cast succeeds; subscription and OnCreate
/// both rely on it.
/// </summary>
public PPD_TS()
        : base ()
        {
            element = new HL7SDK.Xml.Cda.PPD_TS();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Wraps an existing PPD_TS element under the given parent without copying it.
/// </summary>
internal PPD_TS(HL7SDK.Xml.Cda.PPD_TS element, HL73Object parent)
        : base ()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Typed view of the element field; it is null when the field holds another element type.
/// </summary>
[Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.PPD_TS Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.PPD_TS;
            }
        }
        /// <summary>
        /// The standard deviation of a timestamp is a PQ, not a TS. A missing one is created on
        /// read only when Lazy is true; otherwise null is returned.
        /// </summary>
        public IPQ StandardDeviation
        {
            get
            {
                if ((Element.standardDeviation == null))
                {
                    if (!Lazy) {
                        return null;
                    }
                    Element.standardDeviation = new HL7SDK.Xml.Cda.PQ();
                }
                return ElementFactory.Wrap(Element.standardDeviation, this) as IPQ;
            }
            // Null removes the child. Only CDAObject values are accepted, and each is attached
            // before its element is stored; other values throw ArgumentException.
            set
            {
                if (((value == null))) {
                    Element.standardDeviation = null;
                    return;
                }
                if ((value is CDAObject)) {
                    var customT = ((PQ)value);
                    customT.Attach(this);
                    Element.standardDeviation = customT.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }
        /// <summary>
        /// Converts between the two enums by numeric value, and assigning any value sets
        /// distributionTypeSpecified to true.
        /// </summary>
        public ProbabilityDistributionType DistributionType
        {
            get
            {
                return (ProbabilityDistributionType)Element.distributionType;
            }
            set
            {
                Element.distributionType = (HL7SDK.Xml.Cda.ProbabilityDistributionType)value;
                Element.distributionTypeSpecified = true;
            }
        }
        /// <summary>
        /// Controls whether distributionType counts as present, without changing the stored enum
        /// value.
        /// </summary>
        public bool DistributionTypeSpecified
        {
            get
            {
                return Element.distributionTypeSpecified;
            }
            set
            {
                Element.distributionTypeSpecified = value;
            }
        }

/// <summary>
/// Lazily creates and subscribes a PPD_TS element if none exists yet.
/// </summary>
protected override void InternalLazyInitElement()
        {
            if (element == null) {
                element = new HL7SDK.Xml.Cda.PPD_TS();
                Element.PropertyChanged += RaisePropertyChanged;
            }
            
        }
    }

    
    /// <summary>
    /// Collection of PQ wrappers over a PQ element array held by the parent.
    /// </summary>
    [ComVisible(true)]
    [Guid("a67bb8a3-6e76-48b7-915e-2299c513457a")]
    class PQCollection : CDAFactoryCollection<PQ, HL7SDK.Xml.Cda.PQ, IPQ>, IPQCollection
    {
        internal PQCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.PQ[]> getProp, Action<HL7SDK.Xml.Cda.PQ[]> setProp)
            : base(parent, getProp, setProp)
        {}

        public virtual new IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
    
    /// <summary>
    /// Collection of PQR wrappers over a PQR element array held by the parent.
    /// </summary>
    [ComVisible(true)]
    [Guid("daf6b447-3731-4ec0-9c9d-f4dc58ffd93a")]
    class PQRCollection : CDAFactoryCollection<PQR, HL7SDK.Xml.Cda.PQR, IPQR>, IPQRCollection
    {
        internal PQRCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.PQR[]> getProp, Action<HL7SDK.Xml.Cda.PQR[]> setProp)
            : base(parent, getProp, setProp)
        {}

        public virtual new IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }

    /// <summary>
    /// Abstract base for quantity types. It adds no properties of its own, only a typed Element
    /// view for derived wrappers.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IQTY))]
    [Guid("f157df1c-416e-48f6-9812-c34ddfd98cb5")]
    public abstract class QTY : ANY, IQTY
    {

        ~QTY()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

/// <summary>
/// Creates no element and subscribes nothing. Each concrete subclass's parameterless constructor
/// assigns its own element, subscribes and calls OnCreate.
/// </summary>
public QTY()
        : base ()
        {
        }

/// <summary>
/// Adopts an existing QTY element and parent, subscribes, and runs OnCreate, as the concrete
/// wrappers do.
/// </summary>
internal QTY(HL7SDK.Xml.Cda.QTY element, HL73Object parent)
        : base ()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Returns the element field viewed as a QTY; any concrete quantity element passes this cast.
/// </summary>
[Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.QTY Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.QTY;
            }
        }
    }

    /// <summary>
    /// Collection over a QTY element array. Its base is CDACollection, where the other collections
    /// here use CDAFactoryCollection.
    /// </summary>
    [ComVisible(true)]
    [Guid("b2c1d90c-00b1-415b-acc7-da3b049e7cae")]
    class QTYCollection : CDACollection<QTY, HL7SDK.Xml.Cda.QTY, IQTY>, IQTYCollection
    {
        internal QTYCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.QTY[]> getProp, Action<HL7SDK.Xml.Cda.QTY[]> setProp)
            : base(parent, getProp, setProp)
        {}

        public virtual new IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
    
    /// <summary>
    /// Collection of REAL wrappers over a REAL element array held by the parent.
    /// </summary>
    [ComVisible(true)]
    [Guid("0bab4d23-0766-44a3-a8a9-29d7e7abbd5d")]
    class REALCollection : CDAFactoryCollection<REAL, HL7SDK.Xml.Cda.REAL, IREAL>, IREALCollection
    {
        internal REALCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.REAL[]> getProp, Action<HL7SDK.Xml.Cda.REAL[]> setProp)
            : base(parent, getProp, setProp)
        {}

        public virtual new IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }

    /// <summary>
    /// Ratio wrapper that adds no properties to RTO_QTY_QTY; it only requires the element to be an
    /// RTO.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRTO))]
    [Guid("782ba37e-9382-40f4-b16a-3c3c1fafc2c5")]
    public class RTO : RTO_QTY_QTY, IRTO
    {

        /// <summary>
        /// Unsubscribes the element event handler.
        /// </summary>
        ~RTO()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

/// <summary>
/// Builds a new RTO element so that the typed Element view is non-null.
/// </summary>
public RTO()
        : base ()
        {
            element = new HL7SDK.Xml.Cda.RTO();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Wraps an existing RTO element under the given parent.
/// </summary>
internal RTO(HL7SDK.Xml.Cda.RTO element, HL73Object parent)
        : base ()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Typed view of the element field; it is null for non-RTO elements.
/// </summary>
[Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.RTO Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.RTO;
            }
        }

/// <summary>
/// Creates and subscribes an RTO element only when none is present.
/// </summary>
protected override void InternalLazyInitElement()
        {
            if (element == null) {
                element = new HL7SDK.Xml.Cda.RTO();
                Element.PropertyChanged += RaisePropertyChanged;
            }
            
        }
    }

    /// <summary>
    /// Ratio whose numerator is a monetary amount (MO) and whose denominator is a physical quantity
    /// (PQ).
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRTO_MO_PQ))]
    [Guid("7abe87c2-117f-40ee-9375-57cd610f46cf")]
    public class RTO_MO_PQ : QTY, IRTO_MO_PQ
    {

        /// <summary>
        /// Unsubscribes the element event handler.
        /// </summary>
        ~RTO_MO_PQ()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

/// <summary>
/// A fresh RTO_MO_PQ element is created and subscribed before OnCreate runs.
/// </summary>
public RTO_MO_PQ()
        : base ()
        {
            element = new HL7SDK.Xml.Cda.RTO_MO_PQ();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Wraps an existing RTO_MO_PQ element and records the parent.
/// </summary>
internal RTO_MO_PQ(HL7SDK.Xml.Cda.RTO_MO_PQ element, HL73Object parent)
        : base ()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Typed view of the element field; it is null for other element types.
/// </summary>
[Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.RTO_MO_PQ Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.RTO_MO_PQ;
            }
        }
        /// <summary>
        /// A missing numerator yields null unless Lazy is set. With Lazy set, a new MO element is
        /// stored, so a read alone adds it.
        /// </summary>
        public IMO Numerator
        {
            get
            {
                if ((Element.numerator == null))
                {
                    if (!Lazy) {
                        return null;
                    }
                    Element.numerator = new HL7SDK.Xml.Cda.MO();
                }
                return ElementFactory.Wrap(Element.numerator, this) as IMO;
            }
            // Null clears the numerator. A CDAObject value is cast to MO, attached to this ratio,
            // and its element stored; other values throw ArgumentException.
            set
            {
                if (((value == null))) {
                    Element.numerator = null;
                    return;
                }
                if ((value is CDAObject)) {
                    var customT = ((MO)value);
                    customT.Attach(this);
                    Element.numerator = customT.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }
        /// <summary>
        /// Same lazy rule as Numerator, except the created child is a PQ element.
        /// </summary>
        public IPQ Denominator
        {
            get
            {
                if ((Element.denominator == null))
                {
                    if (!Lazy) {
                        return null;
                    }
                    Element.denominator = new HL7SDK.Xml.Cda.PQ();
                }
                return ElementFactory.Wrap(Element.denominator, this) as IPQ;
            }
            // Clears on null; otherwise attaches the PQ wrapper and stores its element as the
            // denominator.
            set
            {
                if (((value == null))) {
                    Element.denominator = null;
                    return;
                }
                if ((value is CDAObject)) {
                    var customT = ((PQ)value);
                    customT.Attach(this);
                    Element.denominator = customT.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

/// <summary>
/// Creates and subscribes an RTO_MO_PQ element only when the field is null.
/// </summary>
protected override void InternalLazyInitElement()
        {
            if (element == null) {
                element = new HL7SDK.Xml.Cda.RTO_MO_PQ();
                Element.PropertyChanged += RaisePropertyChanged;
            }
            
        }
    }

    /// <summary>
    /// Ratio of two physical quantities, such as a rate where both parts carry units.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRTO_PQ_PQ))]
    [Guid("2f31493f-c264-4002-b2f9-3488288d2968")]
    public class RTO_PQ_PQ : QTY, IRTO_PQ_PQ
    {

        /// <summary>
        /// Unsubscribes the element event handler.
        /// </summary>
        ~RTO_PQ_PQ()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

/// <summary>
/// Creates an RTO_PQ_PQ element so that both ratio parts have an element to live on.
/// </summary>
public RTO_PQ_PQ()
        : base ()
        {
            element = new HL7SDK.Xml.Cda.RTO_PQ_PQ();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Wraps an existing RTO_PQ_PQ element and records the parent.
/// </summary>
internal RTO_PQ_PQ(HL7SDK.Xml.Cda.RTO_PQ_PQ element, HL73Object parent)
        : base ()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Typed view; it is null for non-RTO_PQ_PQ elements.
/// </summary>
[Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.RTO_PQ_PQ Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.RTO_PQ_PQ;
            }
        }
        /// <summary>
        /// A missing numerator yields null unless Lazy is set. With Lazy set, an empty PQ is stored
        /// and wrapped, so a read alone adds it.
        /// </summary>
        public IPQ Numerator
        {
            get
            {
                if ((Element.numerator == null))
                {
                    if (!Lazy) {
                        return null;
                    }
                    Element.numerator = new HL7SDK.Xml.Cda.PQ();
                }
                return ElementFactory.Wrap(Element.numerator, this) as IPQ;
            }
            // Null clears the numerator. CDAObject values are attached and their PQ element
            // stored; others throw ArgumentException.
            set
            {
                if (((value == null))) {
                    Element.numerator = null;
                    return;
                }
                if ((value is CDAObject)) {
                    var customT = ((PQ)value);
                    customT.Attach(this);
                    Element.numerator = customT.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }
        /// <summary>
        /// Same lazy creation rule as Numerator, applied to the denominator element.
        /// </summary>
        public IPQ Denominator
        {
            get
            {
                if ((Element.denominator == null))
                {
                    if (!Lazy) {
                        return null;
                    }
                    Element.denominator = new HL7SDK.Xml.Cda.PQ();
                }
                return ElementFactory.Wrap(Element.denominator, this) as IPQ;
            }
            // Clears on null; otherwise attaches the PQ wrapper before storing its element as the
            // denominator.
            set
            {
                if (((value == null))) {
                    Element.denominator = null;
                    return;
                }
                if ((value is CDAObject)) {
                    var customT = ((PQ)value);
                    customT.Attach(this);
                    Element.denominator = customT.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

/// <summary>
/// Creates and subscribes an RTO_PQ_PQ element only when none exists.
/// </summary>
protected override void InternalLazyInitElement()
        {
            if (element == null) {
                element = new HL7SDK.Xml.Cda.RTO_PQ_PQ();
                Element.PropertyChanged += RaisePropertyChanged;
            }
            
        }
    }

    /// <summary>
    /// String value that can also carry a coded meaning. The code, code system and display name are
    /// plain strings written straight to the element.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISC))]
    [Guid("e48176d5-6171-43cb-9398-2f94149c4a53")]
    public class SC : ST, ISC
    {

        /// <summary>
        /// Unsubscribes the element event handler.
        /// </summary>
        ~SC()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

/// <summary>
/// Creates an SC element; the typed views in ST and here both accept it.
/// </summary>
public SC()
        : base ()
        {
            element = new HL7SDK.Xml.Cda.SC();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Wraps an existing SC element under the given parent.
/// </summary>
internal SC(HL7SDK.Xml.Cda.SC element, HL73Object parent)
        : base ()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Typed view; it is null when the element field holds an element that is not an SC.
/// </summary>
[Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.SC Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.SC;
            }
        }
        /// <summary>
        /// The string passes through unchanged, including null and the empty string.
        /// </summary>
        public string Code
        {
            get
            {
                return Element.code;
            }
            set
            {
                Element.code = value;
            }
        }
        public string CodeSystem
        {
            get
            {
                return Element.codeSystem;
            }
            set
            {
                Element.codeSystem = value;
            }
        }
        public string CodeSystemName
        {
            get
            {
                return Element.codeSystemName;
            }
            set
            {
                Element.codeSystemName = value;
            }
        }
        public string CodeSystemVersion
        {
            get
            {
                return Element.codeSystemVersion;
            }
            set
            {
                Element.codeSystemVersion = value;
            }
        }
        public string DisplayName
        {
            get
            {
                return Element.displayName;
            }
            set
            {
                Element.displayName = value;
            }
        }

/// <summary>
/// Creates and subscribes an SC element only when the field is still null.
/// </summary>
protected override void InternalLazyInitElement()
        {
            if (element == null) {
                element = new HL7SDK.Xml.Cda.SC();
                Element.PropertyChanged += RaisePropertyChanged;
            }
            
        }
    }

    /// <summary>
    /// Plain string type derived from ED, with no members beyond the typed element view.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IST))]
    [Guid("3af782cd-a01d-4a26-8280-13a74d515f07")]
    public class ST : ED, IST
    {

        /// <summary>
        /// Unsubscribes the element event handler.
        /// </summary>
        ~ST()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

/// <summary>
/// Creates an ST element, which the inherited ED view also accepts as a derived type.
/// </summary>
public ST()
        : base ()
        {
            element = new HL7SDK.Xml.Cda.ST();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Wraps an existing ST element under the given parent.
/// </summary>
internal ST(HL7SDK.Xml.Cda.ST element, HL73Object parent)
        : base ()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Typed view of the element field; it is null for elements that are not an ST.
/// </summary>
[Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.ST Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.ST;
            }
        }

/// <summary>
/// Creates and subscribes an ST element only when none is present.
/// </summary>
protected override void InternalLazyInitElement()
        {
            if (element == null) {
                element = new HL7SDK.Xml.Cda.ST();
                Element.PropertyChanged += RaisePropertyChanged;
            }
            
        }
    }

    /// <summary>
    /// Line-break element of structured narrative text. It has no properties, only its element.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IStrucDocBr))]
    [Guid("83c8b0c5-3e9f-46a2-9dda-31a623034046")]
    public class StrucDocBr : StrucDocElement, IStrucDocBr
    {

        /// <summary>
        /// Unsubscribes the element event handler.
        /// </summary>
        ~StrucDocBr()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

/// <summary>
/// Creates a new StrucDocBr element and subscribes to it before OnCreate.
/// </summary>
public StrucDocBr()
        : base ()
        {
            element = new HL7SDK.Xml.Cda.StrucDocBr();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Wraps an existing StrucDocBr element under the given parent.
/// </summary>
internal StrucDocBr(HL7SDK.Xml.Cda.StrucDocBr element, HL73Object parent)
        : base ()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Typed view of the element field; it is null for other element types.
/// </summary>
[Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.StrucDocBr Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.StrucDocBr;
            }
        }

/// <summary>
/// Creates and subscribes a StrucDocBr element only when the field is null.
/// </summary>
protected override void InternalLazyInitElement()
        {
            if (element == null) {
                element = new HL7SDK.Xml.Cda.StrucDocBr();
                Element.PropertyChanged += RaisePropertyChanged;
            }
            
        }
    }

    /// <summary>
    /// Caption element of structured narrative, with id, language and style attributes plus mixed
    /// child items.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IStrucDocCaption))]
    [Guid("43689be5-448d-47fb-a54f-059f6ede8cc6")]
    public class StrucDocCaption : StrucDocElement, IStrucDocCaption
    {

        /// <summary>
        /// Unsubscribes the element event handler.
        /// </summary>
        ~StrucDocCaption()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

/// <summary>
/// Creates a new StrucDocCaption element before subscribing and calling OnCreate.
/// </summary>
public StrucDocCaption()
        : base ()
        {
            element = new HL7SDK.Xml.Cda.StrucDocCaption();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Wraps an existing caption element under the given parent.
/// </summary>
internal StrucDocCaption(HL7SDK.Xml.Cda.StrucDocCaption element, HL73Object parent)
        : base ()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Typed view of the element field; it is null for other element types.
/// </summary>
[Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.StrucDocCaption Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.StrucDocCaption;
            }
        }
        /// <summary>
        /// Maps to the element's ID member; the value is written without any uniqueness or format
        /// check.
        /// </summary>
        public string XmlId
        {
            get
            {
                return Element.ID;
            }
            set
            {
                Element.ID = value;
            }
        }
        public string Language
        {
            get
            {
                return Element.language;
            }
            set
            {
                Element.language = value;
            }
        }
        public string StyleCode
        {
            get
            {
                return Element.styleCode;
            }
            set
            {
                Element.styleCode = value;
            }
        }

/// <summary>
/// Creates and subscribes a caption element only when the field is still null.
/// </summary>
protected override void InternalLazyInitElement()
        {
            if (element == null) {
                element = new HL7SDK.Xml.Cda.StrucDocCaption();
                Element.PropertyChanged += RaisePropertyChanged;
            }
            
        }
        /// <summary>
        /// Each read builds a new collection object, but every instance reads and writes the same
        /// Element.Items array through the delegates. The array of five element types (footnote,
        /// footnote reference, link, subscript, superscript) is handed to that collection along
        /// with them.
        /// </summary>
        public IStrucDocElementCollection Items
        {
            get
            {
                return new StrucDocElementCollection(
                    this
                    , () => Element.Items
                    , x => Element.Items = x
                    , new[] { typeof(HL7SDK.Xml.Cda.StrucDocFootnote), typeof(HL7SDK.Xml.Cda.StrucDocFootnoteRef), typeof(HL7SDK.Xml.Cda.StrucDocLinkHtml), typeof(HL7SDK.Xml.Cda.StrucDocSub), typeof(HL7SDK.Xml.Cda.StrucDocSup) });
            }
        }
    }

    /// <summary>
    /// Table column element of structured narrative, holding layout attributes as strings plus two
    /// enums with Specified flags.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IStrucDocCol))]
    [Guid("5ab23a3f-26d7-4155-98bb-dc465c5c78db")]
    public class StrucDocCol : StrucDocElement, IStrucDocCol
    {

        /// <summary>
        /// Unsubscribes the element event handler.
        /// </summary>
        ~StrucDocCol()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

/// <summary>
/// Creates a new StrucDocCol element before subscribing and calling OnCreate.
/// </summary>
public StrucDocCol()
        : base ()
        {
            element = new HL7SDK.Xml.Cda.StrucDocCol();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Wraps an existing column element under the given parent.
/// </summary>
internal StrucDocCol(HL7SDK.Xml.Cda.StrucDocCol element, HL73Object parent)
        : base ()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

/// <summary>
/// Typed view of the element field; it is null for other element types.
/// </summary>
[Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.StrucDocCol Element
        {
            get
            {
                return element as HL7SDK.Xml.Cda.StrucDocCol;
            }
        }
        public string XmlId
        {
            get
            {
                return Element.ID;
            }
            set
            {
                Element.ID = value;
            }
        }
        public string Language
        {
            get
            {
                return Element.language;
            }
            set
            {
                Element.language = value;
            }
        }
        public string StyleCode
        {
            get
            {
                return Element.styleCode;
            }
            set
            {
                Element.styleCode = value;
            }
        }
        /// <summary>
        /// Span is kept as text and stored as given, with no numeric parsing or range check.
        /// </summary>
        public string Span
        {
            get
            {
                return Element.span;
            }
            set
            {
                Element.span = value;
            }
        }
        public string Width
        {
            get
            {
                return Element.width;
            }
            set
            {
                Element.width = value;
            }
        }
        /// <summary>
        /// Converts between the public and XML StrucDocColAlign enums by numeric value; any
        /// assignment sets alignSpecified to true.
        /// </summary>
        public StrucDocColAlign Align
        {
            get
            {
                return (StrucDocColAlign)Element.align;
            }
            set
            {
                Element.align = (HL7SDK.Xml.Cda.StrucDocColAlign)value;
                Element.alignSpecified = true;
            }
        }
        /// <summary>
        /// Setting false keeps the stored alignment but marks it as absent.
        /// </summary>
        public bool AlignSpecified
        {
            get
            {
                return Element.alignSpecified;
            }
            set
            {
                Element.alignSpecified = value;
            }
        }
        public string Char
        {
            get
            {
                return Element.@char;
            }
            set
            {
                Element.@char = value;
            }
        }
        public string Charoff
        {
            get
            {
                return Element.charoff;
            }
            set
            {
                Element.charoff = value;
            }
        }
        /// <summary>
        /// Converts between the public and XML vertical-alignment enums by numeric value; any
        /// assignment sets valignSpecified to true.
        /// </summary>
        public StrucDocColValign Valign
        {
            get
            {
                return (StrucDocColValign)Element.valign;
            }
            set
            {
                Element.valign = (HL7SDK.Xml.Cda.StrucDocColValign)value;
                Element.valignSpecified = true;
            }
        }
        /// <summary>
        /// Controls whether valign counts as present, without changing the stored value.
        /// </summary>
        public bool ValignSpecified
        {
            get
            {
                return Element.valignSpecified;
            }
            set
            {
                Element.valignSpecified = value;
            }
        }

/// <summary>
/// Creates and subscribes a StrucDocCol element only when none exists.
/// </summary>
protected override void InternalLazyInitElement()
        {
            if (element == null) {
                element = new HL7SDK.Xml.Cda.StrucDocCol();
                Element.PropertyChanged += RaisePropertyChanged;
            }
            
        }
    }

    /// <summary>
    /// Collection of StrucDocCol wrappers over a column element array held by the parent.
    /// </summary>
    [ComVisible(true)]
    [Guid("1279276b-4c47-441d-b844-d7b052e874e4")]
    class StrucDocColCollection : CDAFactoryCollection<StrucDocCol, HL7SDK.Xml.Cda.StrucDocCol, IStrucDocCol>, IStrucDocColCollection
    {
        /// <summary>
        /// Passes the parent and the array delegates unchanged to the base collection.
        /// </summary>
        internal StrucDocColCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.StrucDocCol[]> getProp, Action<HL7SDK.Xml.Cda.StrucDocCol[]> setProp)
            : base(parent, getProp, setProp)
        {}

        /// <summary>
        /// Hides the base GetEnumerator with a virtual member that returns the base enumerator.
        /// </summary>
        public virtual new IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
