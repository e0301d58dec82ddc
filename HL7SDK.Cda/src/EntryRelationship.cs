/*
 * Wraps a POCD_MT000040EntryRelationship XML element as a COM-visible object. Each property reads
 * or writes one field of that element, and child elements are wrapped through ElementFactory.Wrap
 * with this object as their parent. Objects assigned to properties have Attach(this) called on
 * them, and their underlying element is stored in the matching field. The relationship holds its
 * target in one Item slot: each of the nine As... properties views that slot as one type, and Item
 * returns whichever type is present. When Lazy is on, reading an empty child property first
 * creates and stores an empty element, so a read can change the document.
 */
using System;
using HL7SDK;
using System.Runtime.InteropServices;
using System.ComponentModel;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    /// <summary>
    /// Guid, ClassInterfaceType.None and ComDefaultInterface together give COM clients a fixed
    /// class identity and expose this class only through IEntryRelationship.
    /// </summary>
    [Guid("cd4d0e1f-3241-4258-a4ec-87f352285c75")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEntryRelationship))]
    [ComVisible(true)]
    public class EntryRelationship : CDAElement, IEntryRelationship
    {
        /// <summary>
        /// Removes the RaisePropertyChanged handler that the constructors or
        /// InternalLazyInitElement added to the wrapped element.
        /// </summary>
        ~EntryRelationship()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        /// <summary>
        /// Creates a new relationship with an empty element and no parent. It subscribes before
        /// OnCreate runs, so element changes made during OnCreate already reach
        /// RaisePropertyChanged.
        /// </summary>
        public EntryRelationship()
        {
            element = new POCD_MT000040EntryRelationship();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Wraps an existing element by storing the reference itself, so every write through this
        /// object changes that same element.
        /// </summary>
        internal EntryRelationship(HL7SDK.Xml.Cda.POCD_MT000040EntryRelationship element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Hides the base Element with the concrete type. The as cast yields null if element holds
        /// any other type, and every member below dereferences it.
        /// </summary>
        [Browsable(false)]
        internal virtual new POCD_MT000040EntryRelationship Element
        {
            get
            {
                return element as POCD_MT000040EntryRelationship;
            }
        }

        /// <summary>
        /// Each read builds a new CSCollection whose delegates read and replace realmCode when they
        /// are called, so the collection works on the element's current array rather than a
        /// snapshot taken here.
        /// </summary>
        public override HL7SDK.Cda.ICSCollection RealmCode
        {
            get
            {
                return new CSCollection(this, () => { return Element.realmCode; }, (x) => { Element.realmCode = x; });
            }
        }

        public override HL7SDK.Cda.IInfrastructureRoottypeId TypeId
        {
            get
            {
                if (Element.typeId == null)
                {

                    // Without Lazy, a missing typeId reads as null. With Lazy, an empty one is
                    // created and stored, so just reading the property adds a typeId to the
                    // element.
                    if (!Lazy) return null;
                    Element.typeId = new POCD_MT000040InfrastructureRoottypeId();

                }

                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
            }
            set
            {
                // Assigning null removes the typeId from the element.
                if (value == null)
                {
                    Element.typeId = null;
                    return;
                }
                // Only SDK wrapper objects are accepted. An IInfrastructureRoottypeId implemented
                // elsewhere, for example by a COM client, reaches the ArgumentException below.
                if (value is CDAObject)
                {
                    var obj = (value as InfrastructureRoottypeId);
                    obj.Attach(this);
            
                    Element.typeId = obj.Element;
                }
                else
                {
                    throw new ArgumentException("Unsupported value type.");
                }
            }
        }

        /// <summary>
        /// Same live binding as RealmCode, over the templateId array.
        /// </summary>
        public override HL7SDK.Cda.IIICollection TemplateId
        {
            get
            {
                return new IICollection(this, () => { return Element.templateId; }, (x) => { Element.templateId = x; });
            }
        }

        public HL7SDK.Cda.IINT SequenceNumber
        {
            get
            {
                // Example: on a fresh relationship sequenceNumber is null. With Lazy false this
                // returns null and leaves the element unchanged; with Lazy true a new empty INT is
                // stored and its wrapper returned, and later reads find it already set.
                if (Element.sequenceNumber == null)
                {

                    if (!Lazy) return null;
                    Element.sequenceNumber = new HL7SDK.Xml.Cda.INT();

                }

                return ElementFactory.Wrap(Element.sequenceNumber, this) as HL7SDK.Cda.IINT;
            }
            set
            {
                if (value == null)
                {
                    Element.sequenceNumber = null;
                    return;
                }
                // Attach(this) is called on the wrapper before its underlying INT is stored;
                // anything other than a CDAObject is rejected.
                if (value is CDAObject)
                {
                    var obj = (value as INT);
                    obj.Attach(this);
            
                    Element.sequenceNumber = obj.Element;
                }
                else
                {
                    throw new ArgumentException("Unsupported value type.");
                }
            }
        }

        /// <summary>
        /// Follows the same lazy-read and attach-on-write pattern as SequenceNumber, over the
        /// seperatableInd BL field.
        /// </summary>
        public HL7SDK.Cda.IBL SeperatableInd
        {
            get
            {
                if (Element.seperatableInd == null)
                {

                    if (!Lazy) return null;
                    Element.seperatableInd = new HL7SDK.Xml.Cda.BL();

                }

                return ElementFactory.Wrap(Element.seperatableInd, this) as HL7SDK.Cda.IBL;
            }
            set
            {
                if (value == null)
                {
                    Element.seperatableInd = null;
                    return;
                }
                // As with SequenceNumber, null clears the field and non-CDAObject values throw.
                if (value is CDAObject)
                {
                    var obj = (value as BL);
                    obj.Attach(this);
            
                    Element.seperatableInd = obj.Element;
                }
                else
                {
                    throw new ArgumentException("Unsupported value type.");
                }
            }
        }

        public virtual HL7SDK.Cda.IRegionOfInterest AsRegionOfInterest
        {
            get
            {
                // With Lazy on, an empty slot is filled with a new RegionOfInterest, so the first
                // As... read on an empty relationship decides the slot's type. Example: if
                // AsSupply is read first, a Supply is stored; a later AsObservation read then
                // finds a Supply and returns null rather than replacing it.
                if (Lazy)
                {
                    if (Element.Item == null)
                    {
                        Element.Item = new POCD_MT000040RegionOfInterest();
                        return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IRegionOfInterest;
            
                    }

                    // A slot that already holds another type is left untouched and reads as null
                    // here.
                    if (!(Element.Item is POCD_MT000040RegionOfInterest))
                        return null;

                    return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IRegionOfInterest;
                }

                // Without Lazy the getter never writes; it returns null when the slot is empty or
                // holds another type.
                if (Element.Item == null)
                    return null;

                if (!(Element.Item is POCD_MT000040RegionOfInterest))
                    return null;

                return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IRegionOfInterest;
            }
            set
            {
                if (value == null)
                {
                    // Item is shared by all nine As... properties, so setting any of them to null
                    // clears the slot whatever type it held.
                    Element.Item = null;
                    return;
                }

                CDAObject element = value as CDAObject;

                // The value is checked by the type of its underlying element field, not by its
                // wrapper class.
                if (element == null) throw new ArgumentException("Value must be of type CDAObject.");

                if (element.element is POCD_MT000040RegionOfInterest)
                {
                    // Storing replaces whatever the slot held before, even an object of a
                    // different type; Attach runs only after the element is stored.
                    Element.Item = element.element;

                    element.Attach(this);
                }
                else
                {
                    throw new ArgumentException("Cannot accept value of this type. POCD_MT000040RegionOfInterest expected.");
                }
            }
        }

        /// <summary>
        /// Same slot logic as AsRegionOfInterest, for POCD_MT000040Supply; with Lazy on, a read on
        /// an empty slot stores a Supply.
        /// </summary>
        public virtual HL7SDK.Cda.ISupply AsSupply
        {
            get
            {
                if (Lazy)
                {
                    if (Element.Item == null)
                    {
                        Element.Item = new POCD_MT000040Supply();
                        return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.ISupply;
            
                    }

                    if (!(Element.Item is POCD_MT000040Supply))
                        return null;

                    return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.ISupply;
                }

                if (Element.Item == null)
                    return null;

                if (!(Element.Item is POCD_MT000040Supply))
                    return null;

                return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.ISupply;
            }
            set
            {
                if (value == null)
                {
                    Element.Item = null;
                    return;
                }

                CDAObject element = value as CDAObject;

                if (element == null) throw new ArgumentException("Value must be of type CDAObject.");

                // A CDAObject wrapping any other element type is refused, and the slot keeps its
                // previous content.
                if (element.element is POCD_MT000040Supply)
                {
                    Element.Item = element.element;

                    element.Attach(this);
                }
                else
                {
                    throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Supply expected.");
                }
            }
        }

        /// <summary>
        /// Same slot logic as AsRegionOfInterest, for POCD_MT000040Observation.
        /// </summary>
        public virtual HL7SDK.Cda.IObservation AsObservation
        {
            get
            {
                if (Lazy)
                {
                    if (Element.Item == null)
                    {
                        Element.Item = new POCD_MT000040Observation();
                        return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IObservation;
            
                    }

                    if (!(Element.Item is POCD_MT000040Observation))
                        return null;

                    return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IObservation;
                }

                if (Element.Item == null)
                    return null;

                if (!(Element.Item is POCD_MT000040Observation))
                    return null;

                return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IObservation;
            }
            set
            {
                if (value == null)
                {
                    Element.Item = null;
                    return;
                }

                CDAObject element = value as CDAObject;

                if (element == null) throw new ArgumentException("Value must be of type CDAObject.");

                // Only an underlying POCD_MT000040Observation is accepted; it then replaces the
                // slot content and is attached.
                if (element.element is POCD_MT000040Observation)
                {
                    Element.Item = element.element;

                    element.Attach(this);
                }
                else
                {
                    throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Observation expected.");
                }
            }
        }

        /// <summary>
        /// Same slot logic as AsRegionOfInterest, for POCD_MT000040ObservationMedia.
        /// </summary>
        public virtual HL7SDK.Cda.IObservationMedia AsObservationMedia
        {
            get
            {
                if (Lazy)
                {
                    if (Element.Item == null)
                    {
                        Element.Item = new POCD_MT000040ObservationMedia();
                        return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IObservationMedia;
            
                    }

                    if (!(Element.Item is POCD_MT000040ObservationMedia))
                        return null;

                    return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IObservationMedia;
                }

                if (Element.Item == null)
                    return null;

                if (!(Element.Item is POCD_MT000040ObservationMedia))
                    return null;

                return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IObservationMedia;
            }
            set
            {
                if (value == null)
                {
                    Element.Item = null;
                    return;
                }

                CDAObject element = value as CDAObject;

                if (element == null) throw new ArgumentException("Value must be of type CDAObject.");

                if (element.element is POCD_MT000040ObservationMedia)
                {
                    Element.Item = element.element;

                    element.Attach(this);
                }
                else
                {
                    throw new ArgumentException("Cannot accept value of this type. POCD_MT000040ObservationMedia expected.");
                }
            }
        }

        /// <summary>
        /// Same slot logic as AsRegionOfInterest, for POCD_MT000040Act.
        /// </summary>
        public virtual HL7SDK.Cda.IAct AsAct
        {
            get
            {
                if (Lazy)
                {
                    if (Element.Item == null)
                    {
                        Element.Item = new POCD_MT000040Act();
                        return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IAct;
            
                    }

                    if (!(Element.Item is POCD_MT000040Act))
                        return null;

                    return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IAct;
                }

                if (Element.Item == null)
                    return null;

                if (!(Element.Item is POCD_MT000040Act))
                    return null;

                return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IAct;
            }
            set
            {
                if (value == null)
                {
                    Element.Item = null;
                    return;
                }

                CDAObject element = value as CDAObject;

                if (element == null) throw new ArgumentException("Value must be of type CDAObject.");

                if (element.element is POCD_MT000040Act)
                {
                    Element.Item = element.element;

                    element.Attach(this);
                }
                else
                {
                    throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Act expected.");
                }
            }
        }

        /// <summary>
        /// Same slot logic as AsRegionOfInterest, for POCD_MT000040Encounter.
        /// </summary>
        public virtual HL7SDK.Cda.IEncounter AsEncounter
        {
            get
            {
                if (Lazy)
                {
                    if (Element.Item == null)
                    {
                        Element.Item = new POCD_MT000040Encounter();
                        return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IEncounter;
            
                    }

                    if (!(Element.Item is POCD_MT000040Encounter))
                        return null;

                    return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IEncounter;
                }

                if (Element.Item == null)
                    return null;

                if (!(Element.Item is POCD_MT000040Encounter))
                    return null;

                return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IEncounter;
            }
            set
            {
                if (value == null)
                {
                    Element.Item = null;
                    return;
                }

                CDAObject element = value as CDAObject;

                if (element == null) throw new ArgumentException("Value must be of type CDAObject.");

                if (element.element is POCD_MT000040Encounter)
                {
                    Element.Item = element.element;

                    element.Attach(this);
                }
                else
                {
                    throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Encounter expected.");
                }
            }
        }

        /// <summary>
        /// Same slot logic as AsRegionOfInterest, for POCD_MT000040SubstanceAdministration.
        /// </summary>
        public virtual HL7SDK.Cda.ISubstanceAdministration AsSubstanceAdministration
        {
            get
            {
                if (Lazy)
                {
                    if (Element.Item == null)
                    {
                        Element.Item = new POCD_MT000040SubstanceAdministration();
                        return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.ISubstanceAdministration;
            
                    }

                    if (!(Element.Item is POCD_MT000040SubstanceAdministration))
                        return null;

                    return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.ISubstanceAdministration;
                }

                if (Element.Item == null)
                    return null;

                if (!(Element.Item is POCD_MT000040SubstanceAdministration))
                    return null;

                return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.ISubstanceAdministration;
            }
            set
            {
                if (value == null)
                {
                    Element.Item = null;
                    return;
                }

                CDAObject element = value as CDAObject;

                if (element == null) throw new ArgumentException("Value must be of type CDAObject.");

                if (element.element is POCD_MT000040SubstanceAdministration)
                {
                    Element.Item = element.element;

                    element.Attach(this);
                }
                else
                {
                    throw new ArgumentException("Cannot accept value of this type. POCD_MT000040SubstanceAdministration expected.");
                }
            }
        }

        /// <summary>
        /// Same slot logic as AsRegionOfInterest, for POCD_MT000040Organizer.
        /// </summary>
        public virtual HL7SDK.Cda.IOrganizer AsOrganizer
        {
            get
            {
                if (Lazy)
                {
                    if (Element.Item == null)
                    {
                        Element.Item = new POCD_MT000040Organizer();
                        return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IOrganizer;
            
                    }

                    if (!(Element.Item is POCD_MT000040Organizer))
                        return null;

                    return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IOrganizer;
                }

                if (Element.Item == null)
                    return null;

                if (!(Element.Item is POCD_MT000040Organizer))
                    return null;

                return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IOrganizer;
            }
            set
            {
                if (value == null)
                {
                    Element.Item = null;
                    return;
                }

                CDAObject element = value as CDAObject;

                if (element == null) throw new ArgumentException("Value must be of type CDAObject.");

                if (element.element is POCD_MT000040Organizer)
                {
                    Element.Item = element.element;

                    element.Attach(this);
                }
                else
                {
                    throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Organizer expected.");
                }
            }
        }

        /// <summary>
        /// Same slot logic as AsRegionOfInterest, for POCD_MT000040Procedure.
        /// </summary>
        public virtual HL7SDK.Cda.IProcedure AsProcedure
        {
            get
            {
                if (Lazy)
                {
                    if (Element.Item == null)
                    {
                        Element.Item = new POCD_MT000040Procedure();
                        return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IProcedure;
            
                    }

                    if (!(Element.Item is POCD_MT000040Procedure))
                        return null;

                    return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IProcedure;
                }

                if (Element.Item == null)
                    return null;

                if (!(Element.Item is POCD_MT000040Procedure))
                    return null;

                return ElementFactory.Wrap(Element.Item, this) as HL7SDK.Cda.IProcedure;
            }
            set
            {
                if (value == null)
                {
                    Element.Item = null;
                    return;
                }

                CDAObject element = value as CDAObject;

                if (element == null) throw new ArgumentException("Value must be of type CDAObject.");

                if (element.element is POCD_MT000040Procedure)
                {
                    Element.Item = element.element;

                    element.Attach(this);
                }
                else
                {
                    throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Procedure expected.");
                }
            }
        }

        public object Item
        {
            get
            {
                
                // Unlike the As... getters, this getter never creates anything. It tests the slot
                // against the nine types in this order and wraps the first match.
                if (Element.Item is POCD_MT000040RegionOfInterest)
                {
                    return ElementFactory.Wrap(Element.Item as POCD_MT000040RegionOfInterest, this);
                }
                if (Element.Item is POCD_MT000040Supply)
                {
                    return ElementFactory.Wrap(Element.Item as POCD_MT000040Supply, this);
                }
                if (Element.Item is POCD_MT000040Observation)
                {
                    return ElementFactory.Wrap(Element.Item as POCD_MT000040Observation, this);
                }
                if (Element.Item is POCD_MT000040ObservationMedia)
                {
                    return ElementFactory.Wrap(Element.Item as POCD_MT000040ObservationMedia, this);
                }
                if (Element.Item is POCD_MT000040Act)
                {
                    return ElementFactory.Wrap(Element.Item as POCD_MT000040Act, this);
                }
                if (Element.Item is POCD_MT000040Encounter)
                {
                    return ElementFactory.Wrap(Element.Item as POCD_MT000040Encounter, this);
                }
                if (Element.Item is POCD_MT000040SubstanceAdministration)
                {
                    return ElementFactory.Wrap(Element.Item as POCD_MT000040SubstanceAdministration, this);
                }
                if (Element.Item is POCD_MT000040Organizer)
                {
                    return ElementFactory.Wrap(Element.Item as POCD_MT000040Organizer, this);
                }
                if (Element.Item is POCD_MT000040Procedure)
                {
                    return ElementFactory.Wrap(Element.Item as POCD_MT000040Procedure, this);
                }
            
                // Reached when the slot is empty or holds a type outside the nine listed.
                return null;
            }
            set
            {
                // Dispatches on the wrapper class rather than on its underlying element, as the
                // As... setters do, and calls Attach before storing the element.
                if (value is RegionOfInterest)
                {
                    (value as CDAObject).Attach(this);
                    Element.Item = (value as RegionOfInterest).Element;
                    return;
                }
                if (value is Supply)
                {
                    (value as CDAObject).Attach(this);
                    Element.Item = (value as Supply).Element;
                    return;
                }
                if (value is Observation)
                {
                    (value as CDAObject).Attach(this);
                    Element.Item = (value as Observation).Element;
                    return;
                }
                if (value is ObservationMedia)
                {
                    (value as CDAObject).Attach(this);
                    Element.Item = (value as ObservationMedia).Element;
                    return;
                }
                if (value is Act)
                {
                    (value as CDAObject).Attach(this);
                    Element.Item = (value as Act).Element;
                    return;
                }
                if (value is Encounter)
                {
                    (value as CDAObject).Attach(this);
                    Element.Item = (value as Encounter).Element;
                    return;
                }
                if (value is SubstanceAdministration)
                {
                    (value as CDAObject).Attach(this);
                    Element.Item = (value as SubstanceAdministration).Element;
                    return;
                }
                if (value is Organizer)
                {
                    (value as CDAObject).Attach(this);
                    Element.Item = (value as Organizer).Element;
                    return;
                }
                if (value is Procedure)
                {
                    (value as CDAObject).Attach(this);
                    Element.Item = (value as Procedure).Element;
                    return;
                }
            
                // Null and any object that is not one of the nine wrapper classes end here, so
                // clearing the slot goes through an As... setter with null instead.
                throw new Exception("Unsupported type");
            }
        }

		/// <summary>
		/// The string is passed straight through to the element without any check.
		/// </summary>
		public override string NullFlavor
		{
			get
			{
    			return Element.nullFlavor;
    		}
			set
			{
                Element.nullFlavor = value;
            }
		}

        public x_ActRelationshipEntryRelationship TypeCode
        {
            get
            {
                // Converts between the public enum and the XML enum by numeric value, so codes
                // survive a round trip only while both enums keep matching member values.
                return (x_ActRelationshipEntryRelationship)Element.typeCode;
            }
            set
            {
                Element.typeCode = (Xml.Cda.x_ActRelationshipEntryRelationship)value;
            }
        }

        public bool InversionInd
        {
            get
            {
                // Reads and writes the element field directly; InversionIndSpecified is a separate
                // field that neither accessor changes.
                return Element.inversionInd;
            }
            set
            {
                Element.inversionInd = value;
            }
        }

        public bool InversionIndSpecified
        {
            get
            {
                // Paired with InversionInd. Both are plain pass-throughs, so callers must keep the
                // two consistent themselves.
                return Element.inversionIndSpecified;
            }
            set
            {
                Element.inversionIndSpecified = value;
            }
        }

        public bool ContextConductionInd
        {
            get
            {
                // Direct pass-through to contextConductionInd.
                return Element.contextConductionInd;
            }
            set
            {
                Element.contextConductionInd = value;
            }
        }

        public bool NegationInd
        {
            get
            {
                // Writing NegationInd leaves NegationIndSpecified unchanged; each is set on its
                // own.
                return Element.negationInd;
            }
            set
            {
                Element.negationInd = value;
            }
        }

        public bool NegationIndSpecified
        {
            get
            {
                // The flag is kept separately from NegationInd on the element, with no logic of
                // its own here.
                return Element.negationIndSpecified;
            }
            set
            {
                Element.negationIndSpecified = value;
            }
        }

        protected override void InternalLazyInitElement()
        {
            // Creates the element only when none exists, so an element supplied through the
            // internal constructor is never replaced and the handler is not added a second time
            // here.
            if (element == null)
            {
                element = new POCD_MT000040EntryRelationship();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }
    }
}
