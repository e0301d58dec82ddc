/*
 * Wraps the XML person element of a subject, POCD_MT000040SubjectPerson, in a COM-visible object
 * exposing names, gender code, birth time and the classCode and determinerCode attributes. The
 * constructors and InternalLazyInitElement subscribe to the element's PropertyChanged so its
 * changes go to RaisePropertyChanged, and the finalizer removes that subscription. Repeating names
 * are reached through a collection built on getter and setter delegates. Single children are
 * wrapped on read, created empty only when Lazy is true, and replaced by attaching a wrapper and
 * storing its XML element.
 */
namespace HL7SDK.Cda
{
    using HL7SDK.Xml.Cda;
    using System;
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISubjectPerson))]
    [System.Runtime.InteropServices.Guid("c7e26e93-0eea-49b5-add5-ed7a13d55a5c")]
    public partial class SubjectPerson : CDAElement, System.ComponentModel.INotifyPropertyChanged, ISubjectPerson
    {
        /// <summary>
        /// Unsubscribes the handler that a constructor or the lazy initializer added.
        /// </summary>
        ~SubjectPerson()
        {
            this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
        }

        /// <summary>
        /// Starts a person with an empty XML element and no parent. Subscribing before OnCreate
        /// makes change notifications live from then on.
        /// </summary>
        public SubjectPerson()
        {
            this.element = new HL7SDK.Xml.Cda.POCD_MT000040SubjectPerson();

            // Attach the presentation layer element interceptor.          
            this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }
        
        internal SubjectPerson(HL7SDK.Xml.Cda.POCD_MT000040SubjectPerson element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;

            // Attach the presentation layer element interceptor.          
            this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

		/// <summary>
		/// Narrows the base element to the person type, and yields null if the stored element is of
		/// another type.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.POCD_MT000040SubjectPerson Element
        {
            get
            {
                return this.element as HL7SDK.Xml.Cda.POCD_MT000040SubjectPerson;
            }
        }

        public override ICSCollection RealmCode
        {
            get
            {
				return new CSCollection(this, () => this.Element.realmCode, x => this.Element.realmCode = x);
            }
        }
        
        public override IInfrastructureRoottypeId TypeId
        {
            get
            {
                if (this.Element.typeId == null)
                {
                    if (Lazy == false)
                        return null;
                    else
                        this.Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
                }
                return ElementFactory.Wrap(this.Element.typeId, this) as IInfrastructureRoottypeId;
            }
            set
            {
                if (value == null)
                {
                    this.Element.typeId = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        var obj = (value as InfrastructureRoottypeId);
                        obj.Attach(this);
                        this.Element.typeId = obj.Element;
                    }
                    else
                        throw new System.ArgumentException("Unsupported value type.");
                }
            }
        }
        

        public override IIICollection TemplateId
        {
            get
            {
				return new IICollection(this, () => this.Element.templateId, x => this.Element.templateId = x);
            }
        }
        
        public IPNCollection Name
        {
            get
            {
				// Names repeat, so each read makes a fresh collection bound through delegates to
				// the element's name array, which it reads and replaces on the element.
				return new PNCollection(this, () => this.Element.name, x => this.Element.name = x);
            }
        }
        
        public ICE AdministrativeGenderCode
        {
            get
            {
                // When the gender code is absent, the getter returns null if Lazy is false. If
                // Lazy is true, an empty CE is stored in the XML and wrapped, so a read can add an
                // element to the document.
                if (this.Element.administrativeGenderCode == null)
                {
                    if (Lazy == false)
                        return null;
                    else
                        this.Element.administrativeGenderCode = new HL7SDK.Xml.Cda.CE();
                }
                return ElementFactory.Wrap(this.Element.administrativeGenderCode, this) as ICE;
            }
            set
            {
                if (value == null)
                {
                    this.Element.administrativeGenderCode = null;
                }
                else
                {
                    // Only library wrapper objects are accepted: they are attached to this person
                    // and share their XML element with it. Other implementations of the interface
                    // throw ArgumentException.
                    if (value is CDAObject)
                    {
                        var obj = (value as CE);
                        obj.Attach(this);
                        this.Element.administrativeGenderCode = obj.Element;
                    }
                    else
                        throw new System.ArgumentException("Unsupported value type.");
                }
            }
        }
        
        public ITS BirthTime
        {
            get
            {
                // Birth time follows the same Lazy rule, creating an empty TS element when Lazy is
                // enabled.
                if (this.Element.birthTime == null)
                {
                    if (Lazy == false)
                        return null;
                    else
                        this.Element.birthTime = new HL7SDK.Xml.Cda.TS();
                }
                return ElementFactory.Wrap(this.Element.birthTime, this) as ITS;
            }
            set
            {
                if (value == null)
                {
                    // Assigning null removes the birthTime element from the XML.
                    this.Element.birthTime = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        var obj = (value as TS);
                        obj.Attach(this);
                        this.Element.birthTime = obj.Element;
                    }
                    else
                        throw new System.ArgumentException("Unsupported value type.");
                }
            }
        }

		/// <summary>
		/// nullFlavor attribute
		/// </summary>
        public override string NullFlavor
        {
            get
            {
				return this.Element.nullFlavor;
            }
            set
            {
                this.Element.nullFlavor = value;
            }
        }
        
		/// <summary>
		/// classCode attribute
		/// </summary>
		public string ClassCode
        {
            get
            {
				return this.Element.classCode;
            }
            set
            {
                // Attribute setters store the string as given, null included, with no check of the
                // code value.
                this.Element.classCode  = value;
            }
        }
        
		/// <summary>
		/// determinerCode attribute
		/// </summary>
		public string DeterminerCode
        {
            get
            {
				return this.Element.determinerCode;
            }
            set
            {
                this.Element.determinerCode  = value;
            }
        }
        
		protected override void InternalLazyInitElement()
        {
            // Only a missing element is created here, and it gets the same change handler as one
            // built by a constructor.
            if (this.element == null)
            {
                this.element = new HL7SDK.Xml.Cda.POCD_MT000040SubjectPerson ();
                // Attach the presentation layer element interceptor.          
                this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
            }
        }
    }
}
