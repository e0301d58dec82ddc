using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    /// <summary>
    ///     Class representing the CDA element substanceAdministration.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ISubstanceAdministration))]
    [Guid("A92C2AB8-643E-4da2-8953-BC91552B5AEC")]
    public class SubstanceAdministration : CDAElement, ISubstanceAdministration
    {
        /// <summary>
        /// Detaches this wrapper from the element's change notifications so the element no longer
        /// holds a delegate pointing back at a collected wrapper. It uses Element, so it only
        /// reaches the handler when element still holds a POCD_MT000040SubstanceAdministration.
        /// </summary>
        ~SubstanceAdministration()
        {
            Element.PropertyChanged -= this.RaisePropertyChanged;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="SubstanceAdministration" /> class.
        /// </summary>
        public SubstanceAdministration()
        {
            // Creates a fresh, empty XML element, which this wrapper owns from the start.
            element = new POCD_MT000040SubstanceAdministration();
            // Subscribes before OnCreate, so any change OnCreate makes to the element is already
            // reported through RaisePropertyChanged.
            Element.PropertyChanged += this.RaisePropertyChanged;
            // Runs only after element is assigned and the handler is attached, so the creation
            // hook sees a fully wired element.
            OnCreate();
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="SubstanceAdministration" /> class.
        /// </summary>
        /// <param name="element">The Xml element this class is mapping to.</param>
        /// <param name="parent">The parent element in wich Xml element this class is mapping to is defined in.</param>
        internal SubstanceAdministration(POCD_MT000040SubstanceAdministration element, HL73Object parent)
        {
            // Wraps an existing element instead of creating one. Changes made here land in the
            // caller's document tree, because the element is kept by reference.
            this.element = element;
            // The parent is set before OnCreate runs, so the creation hook can already see where
            // this node sits.
            this.parent = parent;
            // Each wrapper built over the same element adds its own handler. The element then
            // raises to every live wrapper until their finalizers remove them.
            Element.PropertyChanged += this.RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        ///     Gets the Xml element this class is mapping to.
        /// </summary>
        [Browsable(false)]
        internal virtual POCD_MT000040SubstanceAdministration Element
        {
            // The as cast yields null rather than throwing when element is null or of another
            // type. Every member below then fails with a NullReferenceException.
            get { return element as POCD_MT000040SubstanceAdministration; }
        }

        /// <summary>
        ///     Gets the realmCode property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public override ICSCollection RealmCode
        {
            // Returns a new collection view on every read. The view reads and writes the array
            // through these delegates, so it always reflects the element's current realmCode, and
            // replacing the array goes through the setter lambda.
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        /// <summary>
        ///     Gets the typeId property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            get
            {
                // The same pattern applies to every single-valued child below. When the child is
                // absent and Lazy is false, the getter returns null and leaves the element
                // untouched.
                if (Element.typeId == null)
                {
                    if (!Lazy)
                        return null;
                    // With Lazy on, merely reading the property creates an empty child and stores
                    // it in the element. A read therefore changes what gets serialized.
                    Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
                }

                // Wraps the stored child, with this as parent. No wrapper is cached here, so each
                // read goes back through ElementFactory.
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
            }
            set
            {
                // Assigning null removes the child element entirely.
                if (value == null)
                    Element.typeId = null;
                else if (value is CDAObject)
                {
                    // Any CDAObject that is not an InfrastructureRoottypeId passes the check above
                    // and then fails this cast with InvalidCastException, not ArgumentException.
                    var obj = (InfrastructureRoottypeId)value;
                    // Attaches the wrapper before its element is stored, so the wrapper's parent
                    // is this node when the child joins the tree.
                    obj.Attach(this);
                    // Stores the wrapper's own element object, so later edits through either
                    // wrapper affect the same XML node.
                    Element.typeId = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the templateId property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public override IIICollection TemplateId
        {
            // This is a live view like RealmCode; an empty or absent templateId array is handled
            // by the collection, not here.
            get { return new IICollection(this, () => Element.templateId, x => Element.templateId = x); }
        }

        /// <summary>
        ///     Gets the id property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IIICollection Id
        {
            // Live view over Element.id. Identifiers added through it go straight into the
            // element's array.
            get { return new IICollection(this, () => Element.id, x => Element.id = x); }
        }

        /// <summary>
        ///     Gets the code property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public ICD Code
        {
            get
            {
                // Same lazy rule as TypeId: without Lazy, an absent code reads as null.
                if (Element.code == null)
                {
                    if (!Lazy)
                        return null;
                    // Lazy creation stores an empty CD, which will appear in the output even if
                    // nothing is ever set on it.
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
                    // Only the library's own CD wrapper can be assigned; another CDAObject type
                    // throws InvalidCastException here.
                    var obj = (CD)value;
                    obj.Attach(this);
                    Element.code = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the text property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IED Text
        {
            get
            {
                // An absent text reads as null unless Lazy is on, in which case an empty ED is
                // created and kept.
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
                    // The ED wrapper's element becomes the stored text node itself, not a copy.
                    var obj = (ED)value;
                    obj.Attach(this);
                    Element.text = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the statusCode property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public ICS StatusCode
        {
            get
            {
                // Without Lazy, an absent statusCode reads as null; with Lazy, an empty CS is
                // inserted.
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
                    // Rejects CDAObjects of other types with InvalidCastException.
                    var obj = (CS)value;
                    obj.Attach(this);
                    Element.statusCode = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the effectiveTime property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public ISXCM_TSCollection EffectiveTime
        {
            // effectiveTime is an array, so it gets a live collection view instead of the lazy
            // single-child pattern.
            get { return new SXCM_TSCollection(this, () => Element.effectiveTime, x => Element.effectiveTime = x); }
        }

        /// <summary>
        ///     Gets the priorityCode property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public ICE PriorityCode
        {
            get
            {
                // priorityCode is a single CE on this element. On Supply the same name is a
                // collection.
                if (Element.priorityCode == null)
                {
                    if (!Lazy)
                        return null;
                    Element.priorityCode = new HL7SDK.Xml.Cda.CE();
                }

                return ElementFactory.Wrap(Element.priorityCode, this) as ICE;
            }
            set
            {
                if (value == null)
                    Element.priorityCode = null;
                else if (value is CDAObject)
                {
                    var obj = (CE)value;
                    // Attach runs before assignment, as in every setter here.
                    obj.Attach(this);
                    Element.priorityCode = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the repeatNumber property for CDA element type POCD_MT000040.SubstanceAdministration.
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
                    // Only the IVL_INT wrapper can be assigned; other CDAObjects throw
                    // InvalidCastException.
                    var obj = (IVL_INT)value;
                    obj.Attach(this);
                    Element.repeatNumber = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the routeCode property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public ICE RouteCode
        {
            get
            {
                // Without Lazy, an absent routeCode reads as null; with Lazy, an empty CE is
                // stored.
                if (Element.routeCode == null)
                {
                    if (!Lazy)
                        return null;
                    Element.routeCode = new HL7SDK.Xml.Cda.CE();
                }

                return ElementFactory.Wrap(Element.routeCode, this) as ICE;
            }
            set
            {
                if (value == null)
                    Element.routeCode = null;
                else if (value is CDAObject)
                {
                    var obj = (CE)value;
                    obj.Attach(this);
                    Element.routeCode = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the approachSiteCode property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public ICDCollection ApproachSiteCode
        {
            // approachSiteCode is an array of CD, exposed as a live collection view.
            get { return new CDCollection(this, () => Element.approachSiteCode, x => Element.approachSiteCode = x); }
        }

        /// <summary>
        ///     Gets the doseQuantity property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IIVL_PQ DoseQuantity
        {
            get
            {
                // Without Lazy, an absent doseQuantity reads as null; with Lazy, an empty IVL_PQ
                // is stored.
                if (Element.doseQuantity == null)
                {
                    if (!Lazy)
                        return null;
                    Element.doseQuantity = new HL7SDK.Xml.Cda.IVL_PQ();
                }

                return ElementFactory.Wrap(Element.doseQuantity, this) as IIVL_PQ;
            }
            set
            {
                if (value == null)
                    Element.doseQuantity = null;
                else if (value is CDAObject)
                {
                    // DoseQuantity and RateQuantity share the IVL_PQ type, so one wrapper assigned
                    // to both puts the same element object under two children.
                    var obj = (IVL_PQ)value;
                    obj.Attach(this);
                    Element.doseQuantity = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the rateQuantity property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IIVL_PQ RateQuantity
        {
            get
            {
                // Without Lazy, an absent rateQuantity reads as null.
                if (Element.rateQuantity == null)
                {
                    if (!Lazy)
                        return null;
                    Element.rateQuantity = new HL7SDK.Xml.Cda.IVL_PQ();
                }

                return ElementFactory.Wrap(Element.rateQuantity, this) as IIVL_PQ;
            }
            set
            {
                if (value == null)
                    Element.rateQuantity = null;
                else if (value is CDAObject)
                {
                    var obj = (IVL_PQ)value;
                    obj.Attach(this);
                    Element.rateQuantity = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the maxDoseQuantity property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IRTO_PQ_PQ MaxDoseQuantity
        {
            get
            {
                // Without Lazy, an absent maxDoseQuantity reads as null; with Lazy, an empty
                // RTO_PQ_PQ is stored.
                if (Element.maxDoseQuantity == null)
                {
                    if (!Lazy)
                        return null;
                    Element.maxDoseQuantity = new HL7SDK.Xml.Cda.RTO_PQ_PQ();
                }

                return ElementFactory.Wrap(Element.maxDoseQuantity, this) as IRTO_PQ_PQ;
            }
            set
            {
                if (value == null)
                    Element.maxDoseQuantity = null;
                else if (value is CDAObject)
                {
                    // Only the RTO_PQ_PQ wrapper can be assigned here.
                    var obj = (RTO_PQ_PQ)value;
                    obj.Attach(this);
                    Element.maxDoseQuantity = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the administrationUnitCode property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public ICE AdministrationUnitCode
        {
            get
            {
                // Without Lazy, an absent administrationUnitCode reads as null.
                if (Element.administrationUnitCode == null)
                {
                    if (!Lazy)
                        return null;
                    Element.administrationUnitCode = new HL7SDK.Xml.Cda.CE();
                }

                return ElementFactory.Wrap(Element.administrationUnitCode, this) as ICE;
            }
            set
            {
                if (value == null)
                    Element.administrationUnitCode = null;
                else if (value is CDAObject)
                {
                    var obj = (CE)value;
                    obj.Attach(this);
                    Element.administrationUnitCode = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the subject property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public ISubject Subject
        {
            get
            {
                // Without Lazy, an absent subject reads as null; with Lazy, an empty
                // POCD_MT000040Subject is created.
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
                    // Only the Subject wrapper can be assigned; other CDAObjects throw
                    // InvalidCastException.
                    var obj = (Subject)value;
                    obj.Attach(this);
                    Element.subject = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the specimen property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public ISpecimenCollection Specimen
        {
            // This and the remaining participation and relationship arrays are live views, built
            // anew on every read.
            get { return new SpecimenCollection(this, () => Element.specimen, x => Element.specimen = x); }
        }

        /// <summary>
        ///     Gets the consumable property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IConsumable Consumable
        {
            get
            {
                // Without Lazy, an absent consumable reads as null; with Lazy, an empty consumable
                // is inserted.
                if (Element.consumable == null)
                {
                    if (!Lazy)
                        return null;
                    Element.consumable = new POCD_MT000040Consumable();
                }

                return ElementFactory.Wrap(Element.consumable, this) as IConsumable;
            }
            set
            {
                if (value == null)
                    Element.consumable = null;
                else if (value is CDAObject)
                {
                    // Only the Consumable wrapper can be assigned here.
                    var obj = (Consumable)value;
                    obj.Attach(this);
                    Element.consumable = obj.Element;
                }
                else
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        ///     Gets the performer property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IPerformer2Collection Performer
        {
            get { return new Performer2Collection(this, () => Element.performer, x => Element.performer = x); }
        }

        /// <summary>
        ///     Gets the author property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IAuthorCollection Author
        {
            get { return new AuthorCollection(this, () => Element.author, x => Element.author = x); }
        }

        /// <summary>
        ///     Gets the informant property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IInformant12Collection Informant
        {
            get { return new Informant12Collection(this, () => Element.informant, x => Element.informant = x); }
        }

        /// <summary>
        ///     Gets the participant property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IParticipant2Collection Participant
        {
            get { return new Participant2Collection(this, () => Element.participant, x => Element.participant = x); }
        }

        /// <summary>
        ///     Gets the entryRelationship property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IEntryRelationshipCollection EntryRelationship
        {
            // Entries added through this view are stored in the element's own entryRelationship
            // array.
            get { return new EntryRelationshipCollection(this, () => Element.entryRelationship, x => Element.entryRelationship = x); }
        }

        /// <summary>
        ///     Gets the reference property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IReferenceCollection Reference
        {
            get { return new ReferenceCollection(this, () => Element.reference, x => Element.reference = x); }
        }

        /// <summary>
        ///     Gets the precondition property for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public IPreconditionCollection Precondition
        {
            get { return new PreconditionCollection(this, () => Element.precondition, x => Element.precondition = x); }
        }

        /// <summary>
        ///     Gets or sets the nullFlavor attribute for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public override string NullFlavor {
            // Passes the string straight through; null clears the attribute and no value is
            // checked.
            get { return Element.nullFlavor; }
            set { Element.nullFlavor = value; }
        }

        /// <summary>
        ///     Gets or sets the classCode attribute for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public string ClassCode {
            // The class code is a free string on this element, whereas Supply uses an enum.
            get { return Element.classCode; }
            set { Element.classCode = value; }
        }

        /// <summary>
        ///     Gets or sets the moodCode attribute for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public x_DocumentSubstanceMood MoodCode {
            // Casts between two distinct enums by underlying value. It stays correct only while
            // both enums declare the same members in the same numeric order.
            get { return (x_DocumentSubstanceMood) Element.moodCode; }
            set { Element.moodCode = (HL7SDK.Xml.Cda.x_DocumentSubstanceMood) value; }
        }

        /// <summary>
        ///     Gets or sets the negationInd attribute for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public bool NegationInd {
            // Setting NegationInd does not set NegationIndSpecified. Whether the value is written
            // follows the separate Specified flag.
            get { return Element.negationInd; }
            set { Element.negationInd = value; }
        }

        /// <summary>
        ///     Gets or sets the negationIndSpecified attribute for CDA element type POCD_MT000040.SubstanceAdministration.
        /// </summary>
        public bool NegationIndSpecified {
            // Kept independent of NegationInd, so callers must set it themselves when the
            // indicator should appear in the output.
            get { return Element.negationIndSpecified; }
            set { Element.negationIndSpecified = value; }
        }

        /// <summary>
        /// Initialize the xml element. Used for lazy initialization.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // This makes lazy initialization idempotent: the element is created and subscribed
            // only once, and an element that already exists is left untouched.
            if (element == null)
            {
                element = new POCD_MT000040SubstanceAdministration();
                // Subscribes only on the creation path, so repeated calls add no duplicate
                // handlers.
                Element.PropertyChanged += this.RaisePropertyChanged;
            }
        }
    }
}
