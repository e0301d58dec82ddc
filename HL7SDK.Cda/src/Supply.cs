using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    /// <summary>
    ///     Class representing the CDA element supply.
    /// </summary>
    /// <remarks>
    ///     Supply events, such as dispense, sample, request, etc.
    /// </remarks>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ISupply))]
    [Guid("DB4C2A71-B425-4288-B91F-7180CEDE57C4")]
    public class Supply : CDAElement, ISupply
    {
        /// <summary>
        /// Same teardown as SubstanceAdministration: removes this wrapper's handler from the
        /// element's PropertyChanged.
        /// </summary>
        ~Supply()
        {
            Element.PropertyChanged -= this.RaisePropertyChanged;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="Supply" /> class.
        /// </summary>
        public Supply()
        {
            // Creates a fresh, empty supply element owned by this wrapper.
            element = new POCD_MT000040Supply();
            // Subscribes before OnCreate, so changes made during creation are raised.
            Element.PropertyChanged += this.RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="Supply" /> class.
        /// </summary>
        /// <param name="element">The Xml element this class is mapping to.</param>
        /// <param name="parent">The parent element in wich Xml element this class is mapping to is defined in.</param>
        internal Supply(POCD_MT000040Supply element, HL73Object parent)
        {
            // Wraps an existing element by reference, so edits go straight into the caller's tree.
            this.element = element;
            this.parent = parent;
            // Each wrapper over the same element adds its own handler.
            Element.PropertyChanged += this.RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        ///     Gets the Xml element this class is mapping to.
        /// </summary>
        [Browsable(false)]
        internal virtual POCD_MT000040Supply Element
        {
            // Returns null when element is null or not a POCD_MT000040Supply, and every member
            // below then fails.
            get { return element as POCD_MT000040Supply; }
        }

        /// <summary>
        ///     Gets the realmCode property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public override ICSCollection RealmCode
        {
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        /// <summary>
        ///     Gets the typeId property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            get
            {
                // Without Lazy, an absent typeId reads as null; with Lazy, reading inserts an
                // empty one.
                if (Element.typeId == null)
                {
                    if (!Lazy)
                        return null;
                    Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
                }

                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
            }
            set
            {
                if (value == null)
                    Element.typeId = null;
                else if (value is CDAObject)
                {
                    // A CDAObject of another type throws InvalidCastException here rather than
                    // ArgumentException.
                    var obj = (InfrastructureRoottypeId)value;
                    obj.Attach(this);
                    Element.typeId = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the templateId property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public override IIICollection TemplateId
        {
            get { return new IICollection(this, () => Element.templateId, x => Element.templateId = x); }
        }

        /// <summary>
        ///     Gets the id property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IIICollection Id
        {
            // Live view; each read builds a new collection over Element.id.
            get { return new IICollection(this, () => Element.id, x => Element.id = x); }
        }

        /// <summary>
        ///     Gets the code property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public ICD Code
        {
            get
            {
                // Without Lazy, an absent code reads as null; with Lazy, an empty CD is stored and
                // later serialized.
                if (Element.code == null)
                {
                    if (!Lazy)
                        return null;
                    Element.code = new HL7SDK.Xml.Cda.CD();
                }

                return ElementFactory.Wrap(Element.code, this) as ICD;
            }
            set
            {
                if (value == null)
                    Element.code = null;
                else if (value is CDAObject)
                {
                    // The wrapper is attached before its element becomes this supply's code.
                    var obj = (CD)value;
                    obj.Attach(this);
                    Element.code = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the text property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IED Text
        {
            get
            {
                // Without Lazy, an absent text reads as null.
                if (Element.text == null)
                {
                    if (!Lazy)
                        return null;
                    Element.text = new HL7SDK.Xml.Cda.ED();
                }

                return ElementFactory.Wrap(Element.text, this) as IED;
            }
            set
            {
                if (value == null)
                    Element.text = null;
                else if (value is CDAObject)
                {
                    var obj = (ED)value;
                    obj.Attach(this);
                    Element.text = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the statusCode property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public ICS StatusCode
        {
            get
            {
                // Without Lazy, an absent statusCode reads as null.
                if (Element.statusCode == null)
                {
                    if (!Lazy)
                        return null;
                    Element.statusCode = new HL7SDK.Xml.Cda.CS();
                }

                return ElementFactory.Wrap(Element.statusCode, this) as ICS;
            }
            set
            {
                if (value == null)
                    Element.statusCode = null;
                else if (value is CDAObject)
                {
                    var obj = (CS)value;
                    obj.Attach(this);
                    Element.statusCode = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the effectiveTime property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public ISXCM_TSCollection EffectiveTime
        {
            // effectiveTime is an array here too, so it uses a live collection view.
            get { return new SXCM_TSCollection(this, () => Element.effectiveTime, x => Element.effectiveTime = x); }
        }

        /// <summary>
        ///     Gets the priorityCode property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public ICECollection PriorityCode
        {
            // Unlike SubstanceAdministration, priorityCode on a supply is an array, so it is
            // exposed as a collection with no lazy single child.
            get { return new CECollection(this, () => Element.priorityCode, x => Element.priorityCode = x); }
        }

        /// <summary>
        ///     Gets the repeatNumber property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IIVL_INT RepeatNumber
        {
            get
            {
                // Without Lazy, an absent repeatNumber reads as null.
                if (Element.repeatNumber == null)
                {
                    if (!Lazy)
                        return null;
                    Element.repeatNumber = new HL7SDK.Xml.Cda.IVL_INT();
                }

                return ElementFactory.Wrap(Element.repeatNumber, this) as IIVL_INT;
            }
            set
            {
                if (value == null)
                    Element.repeatNumber = null;
                else if (value is CDAObject)
                {
                    var obj = (IVL_INT)value;
                    obj.Attach(this);
                    Element.repeatNumber = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the independentInd property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IBL IndependentInd
        {
            get
            {
                // Without Lazy, an absent independentInd reads as null; with Lazy, an empty BL is
                // inserted.
                if (Element.independentInd == null)
                {
                    if (!Lazy)
                        return null;
                    Element.independentInd = new HL7SDK.Xml.Cda.BL();
                }

                return ElementFactory.Wrap(Element.independentInd, this) as IBL;
            }
            set
            {
                if (value == null)
                    Element.independentInd = null;
                else if (value is CDAObject)
                {
                    // Only the BL wrapper can be assigned; other CDAObjects throw
                    // InvalidCastException.
                    var obj = (BL)value;
                    obj.Attach(this);
                    Element.independentInd = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the quantity property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IPQ Quantity
        {
            get
            {
                // Without Lazy, an absent quantity reads as null; with Lazy, an empty PQ is
                // stored.
                if (Element.quantity == null)
                {
                    if (!Lazy)
                        return null;
                    Element.quantity = new HL7SDK.Xml.Cda.PQ();
                }

                return ElementFactory.Wrap(Element.quantity, this) as IPQ;
            }
            set
            {
                if (value == null)
                    Element.quantity = null;
                else if (value is CDAObject)
                {
                    // The PQ wrapper's element is stored directly, so later edits through the
                    // wrapper change this quantity.
                    var obj = (PQ)value;
                    obj.Attach(this);
                    Element.quantity = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the expectedUseTime property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IIVL_TS ExpectedUseTime
        {
            get
            {
                // Without Lazy, an absent expectedUseTime reads as null; with Lazy, an empty
                // IVL_TS is stored.
                if (Element.expectedUseTime == null)
                {
                    if (!Lazy)
                        return null;
                    Element.expectedUseTime = new HL7SDK.Xml.Cda.IVL_TS();
                }

                return ElementFactory.Wrap(Element.expectedUseTime, this) as IIVL_TS;
            }
            set
            {
                if (value == null)
                    Element.expectedUseTime = null;
                else if (value is CDAObject)
                {
                    var obj = (IVL_TS)value;
                    obj.Attach(this);
                    Element.expectedUseTime = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the subject property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public ISubject Subject
        {
            get
            {
                // Without Lazy, an absent subject reads as null.
                if (Element.subject == null)
                {
                    if (!Lazy)
                        return null;
                    Element.subject = new POCD_MT000040Subject();
                }

                return ElementFactory.Wrap(Element.subject, this) as ISubject;
            }
            set
            {
                if (value == null)
                    Element.subject = null;
                else if (value is CDAObject)
                {
                    var obj = (Subject)value;
                    obj.Attach(this);
                    Element.subject = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the specimen property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public ISpecimenCollection Specimen
        {
            get { return new SpecimenCollection(this, () => Element.specimen, x => Element.specimen = x); }
        }

        /// <summary>
        ///     Gets the product property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IProduct Product
        {
            get
            {
                // Without Lazy, an absent product reads as null; with Lazy, an empty
                // POCD_MT000040Product is created.
                if (Element.product == null)
                {
                    if (!Lazy)
                        return null;
                    Element.product = new POCD_MT000040Product();
                }

                return ElementFactory.Wrap(Element.product, this) as IProduct;
            }
            set
            {
                if (value == null)
                    Element.product = null;
                else if (value is CDAObject)
                {
                    // Only the Product wrapper can be assigned; other CDAObjects throw
                    // InvalidCastException.
                    var obj = (Product)value;
                    obj.Attach(this);
                    Element.product = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the performer property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IPerformer2Collection Performer
        {
            get { return new Performer2Collection(this, () => Element.performer, x => Element.performer = x); }
        }

        /// <summary>
        ///     Gets the author property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IAuthorCollection Author
        {
            get { return new AuthorCollection(this, () => Element.author, x => Element.author = x); }
        }

        /// <summary>
        ///     Gets the informant property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IInformant12Collection Informant
        {
            get { return new Informant12Collection(this, () => Element.informant, x => Element.informant = x); }
        }

        /// <summary>
        ///     Gets the participant property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IParticipant2Collection Participant
        {
            get { return new Participant2Collection(this, () => Element.participant, x => Element.participant = x); }
        }

        /// <summary>
        ///     Gets the entryRelationship property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IEntryRelationshipCollection EntryRelationship
        {
            // Entries added through this view go into the supply's own entryRelationship array.
            get { return new EntryRelationshipCollection(this, () => Element.entryRelationship, x => Element.entryRelationship = x); }
        }

        /// <summary>
        ///     Gets the reference property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IReferenceCollection Reference
        {
            get { return new ReferenceCollection(this, () => Element.reference, x => Element.reference = x); }
        }

        /// <summary>
        ///     Gets the precondition property for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public IPreconditionCollection Precondition
        {
            get { return new PreconditionCollection(this, () => Element.precondition, x => Element.precondition = x); }
        }

        /// <summary>
        ///     Gets or sets the nullFlavor attribute for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public override string NullFlavor {
            // Passed through unchecked; null clears the attribute.
            get { return Element.nullFlavor; }
            set { Element.nullFlavor = value; }
        }

        /// <summary>
        ///     Gets or sets the classCode attribute for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public ActClassSupply ClassCode {
            // Casts by underlying value between the public and XML enums, so both must keep
            // matching numeric values.
            get { return (ActClassSupply) Element.classCode; }
            set { Element.classCode = (HL7SDK.Xml.Cda.ActClassSupply) value; }
        }

        /// <summary>
        ///     Gets or sets the moodCode attribute for CDA element type POCD_MT000040.Supply.
        /// </summary>
        public x_DocumentSubstanceMood MoodCode {
            // Same value-based enum cast as in SubstanceAdministration.
            get { return (x_DocumentSubstanceMood) Element.moodCode; }
            set { Element.moodCode = (HL7SDK.Xml.Cda.x_DocumentSubstanceMood) value; }
        }

        /// <summary>
        /// Initialize the xml element. Used for lazy initialization.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Creates and subscribes only when no element exists yet, so repeated lazy calls add
            // no duplicate handlers.
            if (element == null)
            {
                element = new POCD_MT000040Supply();
                Element.PropertyChanged += this.RaisePropertyChanged;
            }
        }
    }
}
