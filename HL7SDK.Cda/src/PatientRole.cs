/*
 * Wraps a raw POCD_MT000040PatientRole XML element holding identifiers, addresses, telecom
 * entries, a patient and a provider organization. Repeating fields come back as collection objects
 * built on each read over the element's arrays. Patient and ProviderOrganization are wrapped
 * through ElementFactory.Wrap, with this as parent, and are created empty on read only when Lazy
 * is on. Setters clear on null, reject values that are not CDAObjects with ArgumentException, and
 * otherwise attach the passed wrapper and store its raw element. Change events from the element
 * are forwarded through RaisePropertyChanged.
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

    
    [System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPatientRole)), System.Runtime.InteropServices.Guid("c3604d43-993c-413c-8b97-7a3bfcd2dfcd")]
    public class PatientRole : CDAElement, INotifyPropertyChanged, IPatientRole
    {
        /// <summary>
        /// Override the default class destructor to unsubscribe the event handler from the base 
        /// element's event.
        /// </summary>
        ~PatientRole()
        {
            // Unsubscribe event handler on destruction so that it does not cause objects to continue 
            // to stay in memory.
            Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

        /// <summary>
        /// element is assigned before Element is read; otherwise the subscription would dereference
        /// null.
        /// </summary>
        public PatientRole()
        {
            this.element = new Xml.Cda.POCD_MT000040PatientRole();
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Wraps an existing raw element under parent; writes go straight into that element.
        /// </summary>
        internal PatientRole(Xml.Cda.POCD_MT000040PatientRole element, HL73Object parent)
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
        internal virtual Xml.Cda.POCD_MT000040PatientRole Element
        {
            // The as cast yields null instead of throwing for an unset or foreign element.
            get { return (this.element as Xml.Cda.POCD_MT000040PatientRole); }
        }

        /// <summary>
        /// Realm Code
        /// </summary>
        public override ICSCollection RealmCode
        {
            // get value
            get
            {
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
                // For an absent typeId, returns null with Lazy off; with Lazy on, an empty one is
                // stored, so the read adds it to the element.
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
				return new IICollection(this, () => Element.templateId, x => Element.templateId = x);
            }
        }

        /// <summary>
        /// Id
        /// </summary>
        public IIICollection Id
        {
            // get value
            get
            {
				// Role ids are a list here, unlike Patient.Id, which is single.
				return new IICollection(this, () => Element.id, x => Element.id = x);
            }
        }

        /// <summary>
        /// Addr
        /// </summary>
        public IADCollection Addr
        {
            // get value
            get
            {
				return new ADCollection(this, () => Element.addr, x => Element.addr = x);
            }
        }

        /// <summary>
        /// Telecom
        /// </summary>
        public ITELCollection Telecom
        {
            // get value
            get
            {
				return new TELCollection(this, () => Element.telecom, x => Element.telecom = x);
            }
        }

        /// <summary>
        /// Patient
        /// </summary>
        public IPatient Patient
        {
            // get value
            get 
            {
                // With Lazy on, reading an absent patient stores a new, empty POCD_MT000040Patient
                // before wrapping it.
                if ( Element.patient == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.patient = new Xml.Cda.POCD_MT000040Patient();
                }
                return ElementFactory.Wrap(Element.patient, this) as IPatient; 
            }
            
            // set value
            set
            {
                if (value == null) 
                {
                    Element.patient = null;   
                    return;
                }
                if ( value is CDAObject ) 
                {   
                    // The value must be a Patient wrapper, whose raw element then replaces any
                    // existing patient; other CDAObject types fail the cast.
                    Patient v = (Patient) value; 
                    v.Attach(this);
                    Element.patient = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Provider Organization
        /// </summary>
        public IOrganization ProviderOrganization
        {
            // get value
            get 
            {
                // The provider organization follows the same Lazy rule, creating an empty
                // POCD_MT000040Organization on read.
                if ( Element.providerOrganization == null )
                {
                    if ( !this.Lazy )
                        return null;
                    Element.providerOrganization = new Xml.Cda.POCD_MT000040Organization();
                }
                return ElementFactory.Wrap(Element.providerOrganization, this) as IOrganization; 
            }
            
            // set value
            set
            {
                if (value == null) 
                {
                    Element.providerOrganization = null;   
                    return;
                }
                if ( value is CDAObject ) 
                {   
                    // Requires an Organization wrapper; any other CDAObject fails the cast.
                    Organization v = (Organization) value; 
                    v.Attach(this);
                    Element.providerOrganization = v.Element;
                    return;
                }
                throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Null flavor
        /// </summary>
        public override string NullFlavor
        {
            get 
            {
                // A plain pass-through, with no validation of the string.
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
        /// Creates the element only when missing, subscribing the handler once; no parent is set
        /// and OnCreate is not called.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null) 
            {
                element = new Xml.Cda.POCD_MT000040PatientRole();
                Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }

    }
}
