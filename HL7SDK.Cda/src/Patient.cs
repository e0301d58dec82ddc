/*
 * Wraps a raw POCD_MT000040Patient XML element in a COM-visible object and maps its demographic
 * fields to properties. Single children such as the identifier, coded values, birth time and
 * birthplace are wrapped on read through ElementFactory.Wrap, with this object as parent. When
 * absent, they come back null, or with Lazy on they are first created empty and stored in the
 * element. Repeating children are exposed as collection objects built on each read over the
 * element's arrays. Setters clear on null, reject values that are not CDAObjects, and otherwise
 * attach the passed wrapper and store its raw element.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Linq;
    using System.Xml;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;
    using Marshal = System.Runtime.InteropServices.Marshal;

    
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPatient)), System.Runtime.InteropServices.Guid("bfedb5c9-5011-4a5b-95d5-3d42c9a37959")]
    public class Patient : CDAElement, INotifyPropertyChanged, IPatient
    {
        /// <summary>
        /// Override the default class destructor to unsubscribe the event handler from the base 
        /// element's event.
        /// </summary>
        ~Patient()
        {
            // Unsubscribe event handler on destruction so that it does not cause objects to continue 
            // to stay in memory.
            Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

        /// <summary>
        /// Creates a detached Patient over a new, empty raw element. element is set before Element
        /// is read, because the subscription would otherwise dereference null.
        /// </summary>
        public Patient()
        {
            this.element = new Xml.Cda.POCD_MT000040Patient();
            // The finalizer later removes this handler by building an equal delegate, which
            // matches on target and method.
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Wraps an existing raw element under parent; the wrapper holds the same reference, so
        /// reads and writes act on that element directly.
        /// </summary>
        internal Patient(Xml.Cda.POCD_MT000040Patient element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Browsable
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal virtual Xml.Cda.POCD_MT000040Patient Element
        {
            // Returns null rather than throwing when element is unset or not a
            // POCD_MT000040Patient.
            get { return (this.element as Xml.Cda.POCD_MT000040Patient); }
        }

        /// <summary>
        /// Realm Code
        /// </summary>
        public override ICSCollection RealmCode
        {
            // get value
            get
            {
				// Each read constructs a new CSCollection over realmCode, passing this as parent.
				return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x);
            }
        }

        /// <summary>
        /// Type Id
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            // get value
            get 
            {
                // A missing typeId yields null unless Lazy is on; in that case an empty one is
                // stored first, so the read changes the element.
                if ( Element.typeId == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.typeId = new Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
                }
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId; 
            }
            
            // set value
            set
            {
                if (value == null) 
                {
                    Element.typeId = null;   
                    return;
                }
                // Values that are not CDAObjects get ArgumentException; a CDAObject that is not an
                // InfrastructureRoottypeId fails the cast instead.
                if ( value is CDAObject ) 
                {   
                    InfrastructureRoottypeId v = (InfrastructureRoottypeId) value; 
                    v.Attach(this);
                    Element.typeId = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Template Id
        /// </summary>
        public override IIICollection TemplateId
        {
            // get value
            get
            {
				// Template ids stay a list, even though Id below is single.
				return new IICollection(this, () => Element.templateId, x => Element.templateId = x);
            }
        }

        /// <summary>
        /// Id
        /// </summary>
        public III Id
        {
            // get value
            get 
            {
                // Unlike PatientRole.Id and ParticipantRole.Id, a patient carries one identifier.
                // With Lazy on, reading an absent id stores an empty II.
                if ( Element.id == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.id = new Xml.Cda.II();
                }
                return ElementFactory.Wrap(Element.id, this) as III; 
            }
            
            // set value
            set
            {
                if (value == null) 
                {
                    Element.id = null;   
                    return;
                }
                if ( value is CDAObject ) 
                {   
                    // The value must be an II wrapper; Attach runs before its raw element is
                    // stored.
                    II v = (II) value; 
                    v.Attach(this);
                    Element.id = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Name
        /// </summary>
        public IPNCollection Name
        {
            // get value
            get
            {
				// Names repeat, so they come back as a PNCollection over the element's name array,
				// rebuilt on each read.
				return new PNCollection(this, () => Element.name, x => Element.name = x);
            }
        }

        /// <summary>
        /// Administrative Gender Code
        /// </summary>
        public ICE AdministrativeGenderCode
        {
            // get value
            get 
            {
                // Absent code: null without Lazy; otherwise a new empty CE is stored and wrapped.
                // Example: with Lazy on, reading AdministrativeGenderCode on a fresh Patient
                // leaves administrativeGenderCode non-null.
                if ( Element.administrativeGenderCode == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.administrativeGenderCode = new Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.administrativeGenderCode, this) as ICE; 
            }
            
            // set value
            set
            {
                // Assigning null removes the code from the element.
                if (value == null) 
                {
                    Element.administrativeGenderCode = null;   
                    return;
                }
                if ( value is CDAObject ) 
                {   
                    CE v = (CE) value; 
                    v.Attach(this);
                    Element.administrativeGenderCode = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Birth Time
        /// </summary>
        public ITS BirthTime
        {
            // get value
            get 
            {
                // Birth time is a single TS, created empty on read only when Lazy is on and none
                // exists.
                if ( Element.birthTime == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.birthTime = new Xml.Cda.TS();
                }
                return ElementFactory.Wrap(Element.birthTime, this) as ITS; 
            }
            
            // set value
            set
            {
                if (value == null) 
                {
                    Element.birthTime = null;   
                    return;
                }
                if ( value is CDAObject ) 
                {   
                    // Requires a TS wrapper; any other CDAObject fails the cast.
                    TS v = (TS) value; 
                    v.Attach(this);
                    Element.birthTime = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Marital Status Code
        /// </summary>
        public ICE MaritalStatusCode
        {
            // get value
            get 
            {
                // MaritalStatusCode, ReligiousAffiliationCode, RaceCode and EthnicGroupCode each
                // follow the AdministrativeGenderCode pattern over their own CE field.
                if ( Element.maritalStatusCode == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.maritalStatusCode = new Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.maritalStatusCode, this) as ICE; 
            }
            
            // set value
            set
            {
                if (value == null) 
                {
                    Element.maritalStatusCode = null;   
                    return;
                }
                if ( value is CDAObject ) 
                {   
                    CE v = (CE) value; 
                    v.Attach(this);
                    Element.maritalStatusCode = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Religious Affiliation Code
        /// </summary>
        public ICE ReligiousAffiliationCode
        {
            // get value
            get 
            {
                // Reading with Lazy on stores an empty religiousAffiliationCode if there is none.
                if ( Element.religiousAffiliationCode == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.religiousAffiliationCode = new Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.religiousAffiliationCode, this) as ICE; 
            }
            
            // set value
            set
            {
                if (value == null) 
                {
                    Element.religiousAffiliationCode = null;   
                    return;
                }
                if ( value is CDAObject ) 
                {   
                    CE v = (CE) value; 
                    v.Attach(this);
                    Element.religiousAffiliationCode = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Race Code
        /// </summary>
        public ICE RaceCode
        {
            // get value
            get 
            {
                // raceCode is a single CE here, so it is one read-write value, not a list.
                if ( Element.raceCode == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.raceCode = new Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.raceCode, this) as ICE; 
            }
            
            // set value
            set
            {
                if (value == null) 
                {
                    Element.raceCode = null;   
                    return;
                }
                if ( value is CDAObject ) 
                {   
                    CE v = (CE) value; 
                    v.Attach(this);
                    Element.raceCode = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Ethnic Group Code
        /// </summary>
        public ICE EthnicGroupCode
        {
            // get value
            get 
            {
                // Returns null without Lazy; otherwise creates and stores an empty
                // ethnicGroupCode.
                if ( Element.ethnicGroupCode == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.ethnicGroupCode = new Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.ethnicGroupCode, this) as ICE; 
            }
            
            // set value
            set
            {
                if (value == null) 
                {
                    Element.ethnicGroupCode = null;   
                    return;
                }
                // Values that are not CDAObjects get ArgumentException; a CDAObject that is not a
                // CE fails the cast.
                if ( value is CDAObject ) 
                {   
                    CE v = (CE) value; 
                    v.Attach(this);
                    Element.ethnicGroupCode = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Guardian
        /// </summary>
        public IGuardianCollection Guardian
        {
            // get value
            get
            {
				// Guardians repeat, so a GuardianCollection is built on each read over the
				// element's guardian array, with this as parent.
				return new GuardianCollection(this, () => Element.guardian, x => Element.guardian = x);
            }
        }

        /// <summary>
        /// Birthplace
        /// </summary>
        public IBirthplace Birthplace
        {
            // get value
            get 
            {
                // Birthplace is a single child; reads with Lazy on create an empty
                // POCD_MT000040Birthplace in the element.
                if ( Element.birthplace == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.birthplace = new Xml.Cda.POCD_MT000040Birthplace();
                }
                return ElementFactory.Wrap(Element.birthplace, this) as IBirthplace; 
            }
            
            // set value
            set
            {
                if (value == null) 
                {
                    Element.birthplace = null;   
                    return;
                }
                if ( value is CDAObject ) 
                {   
                    // Needs a Birthplace wrapper; Attach runs before its raw element is stored.
                    Birthplace v = (Birthplace) value; 
                    v.Attach(this);
                    Element.birthplace = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Language Communication
        /// </summary>
        public ILanguageCommunicationCollection LanguageCommunication
        {
            // get value
            get
            {
				// Language communication entries repeat and are exposed through a new collection
				// on every read.
				return new LanguageCommunicationCollection(this, () => Element.languageCommunication, x => Element.languageCommunication = x);
            }
        }

        /// <summary>
        /// Null flavor
        /// </summary>
        public override string NullFlavor
        {
            get 
            {
                // NullFlavor, ClassCode and DeterminerCode pass strings straight to and from the
                // element with no checks; null is stored as is.
                return Element.nullFlavor;
            }
            set 
            {
                Element.nullFlavor = value;
            }
        }

        /// <summary>
        /// Class Code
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
        /// Determiner Code
        /// </summary>
        public string DeterminerCode
        {
            get 
            {
                return Element.determinerCode;
            }
            set 
            {
                Element.determinerCode = value;
            }
        }

        /// <summary>
        /// Builds the raw element only if none exists, subscribing once. Unlike the constructors,
        /// it sets no parent and skips OnCreate. The guard stops a second subscription that would
        /// forward each change twice.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null) 
            {
                element = new Xml.Cda.POCD_MT000040Patient();
                Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }

    }
}
