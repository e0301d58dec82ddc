/*
 * Wraps the generated XML element POCD_MT000040StructuredBody in a COM-visible object that exposes
 * its children and attributes as interface-typed properties. The wrapper subscribes to the
 * element's PropertyChanged event when the element is created or attached, and removes that
 * subscription in its finalizer. Single children are wrapped on read, created empty only when Lazy
 * is true, and replaced by attaching a wrapper and storing its XML element. Repeating children are
 * exposed through collections built over getter and setter delegates, and StructuredBodyCollection
 * applies the same collection base to arrays of body elements.
 */
namespace HL7SDK.Cda
{
    using HL7SDK.Xml.Cda;
    using System;
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IStructuredBody))]
    [System.Runtime.InteropServices.Guid("6144f8da-0587-4058-8252-b13bcb380649")]
    public partial class StructuredBody : CDAElement, System.ComponentModel.INotifyPropertyChanged, IStructuredBody
    {
        /// <summary>
        /// Removes the handler the constructors added; delegate removal matches on target and
        /// method, so a newly built delegate removes the earlier one.
        /// </summary>
        ~StructuredBody()
        {
            this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
        }

        /// <summary>
        /// Builds a new body from scratch with an empty XML element and no parent. The subscription
        /// comes before OnCreate, so element change notifications are already forwarded while
        /// OnCreate runs.
        /// </summary>
        public StructuredBody()
        {
            this.element = new HL7SDK.Xml.Cda.POCD_MT000040StructuredBody();

            // Attach the presentation layer element interceptor.          
            this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }
        
        /// <summary>
        /// Wraps an element already in a loaded document and keeps the given parent. Only the
        /// reference is stored, so edits through this wrapper change that document.
        /// </summary>
        internal StructuredBody(HL7SDK.Xml.Cda.POCD_MT000040StructuredBody element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;

            // Attach the presentation layer element interceptor.          
            this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

		/// <summary>
		/// Hides the base Element with the concrete XML type. The as cast yields null if the stored
		/// element is of another type, so the members below rely on the constructors or
		/// InternalLazyInitElement having set it.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.POCD_MT000040StructuredBody Element
        {
            get
            {
                return this.element as HL7SDK.Xml.Cda.POCD_MT000040StructuredBody;
            }
        }

        public override ICSCollection RealmCode
        {
            get
            {
				// A new collection object is built on every read. It holds delegates that read and
				// replace the element's realmCode array, so it works on the XML element's field
				// rather than on state kept by this wrapper.
				return new CSCollection(this, () => this.Element.realmCode, x => this.Element.realmCode = x);
            }
        }
        
        public override IInfrastructureRoottypeId TypeId
        {
            get
            {
                // When the XML child is absent, Lazy decides the outcome. With Lazy false, the
                // getter returns null and leaves the document unchanged. With Lazy true, it
                // creates and stores an empty typeId, so merely reading the property adds content.
                if (this.Element.typeId == null)
                {
                    if (Lazy == false)
                        return null;
                    else
                        this.Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
                }
                // The as cast returns null instead of throwing if the factory yields another type.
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
                    // Only library wrapper objects are accepted. The value is attached to this
                    // parent and its inner XML element is stored, so the wrapper and the document
                    // share it. Any other implementation of the interface throws
                    // ArgumentException.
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
        
        public ICE ConfidentialityCode
        {
            get
            {
                if (this.Element.confidentialityCode == null)
                {
                    if (Lazy == false)
                        return null;
                    else
                        this.Element.confidentialityCode = new HL7SDK.Xml.Cda.CE();
                }
                return ElementFactory.Wrap(this.Element.confidentialityCode, this) as ICE;
            }
            set
            {
                if (value == null)
                {
                    this.Element.confidentialityCode = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        var obj = (value as CE);
                        obj.Attach(this);
                        this.Element.confidentialityCode = obj.Element;
                    }
                    else
                        throw new System.ArgumentException("Unsupported value type.");
                }
            }
        }
        
        public ICS LanguageCode
        {
            get
            {
                if (this.Element.languageCode == null)
                {
                    if (Lazy == false)
                        return null;
                    else
                        this.Element.languageCode = new HL7SDK.Xml.Cda.CS();
                }
                return ElementFactory.Wrap(this.Element.languageCode, this) as ICS;
            }
            set
            {
                if (value == null)
                {
                    this.Element.languageCode = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        var obj = (value as CS);
                        obj.Attach(this);
                        this.Element.languageCode = obj.Element;
                    }
                    else
                        throw new System.ArgumentException("Unsupported value type.");
                }
            }
        }
        
        public IComponent3Collection Component
        {
            get
            {
                // Like RealmCode, each read gives a fresh collection bound to the component array.
                return new Component3Collection(this, () => this.Element.component, x => this.Element.component = x);
            }
        }

		/// <summary>
		/// nullFlavor attribute
		/// </summary>
        public override string NullFlavor
        {
            get
            {
				// Plain string attributes pass straight through to the XML element with no
				// validation, and null is stored as is.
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
                this.Element.classCode  = value;
            }
        }
        
		/// <summary>
		/// moodCode attribute
		/// </summary>
		public string MoodCode
        {
            get
            {
				return this.Element.moodCode;
            }
            set
            {
                this.Element.moodCode  = value;
            }
        }
        
		/// <summary>
		/// Creates the XML element only if none exists, and attaches the change handler in the same
		/// step, so a lazily made element forwards notifications like one made in a constructor.
		/// OnCreate is not called here.
		/// </summary>
		protected override void InternalLazyInitElement()
        {
            if (this.element == null)
            {
                this.element = new HL7SDK.Xml.Cda.POCD_MT000040StructuredBody ();
                // Attach the presentation layer element interceptor.          
                this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
            }
        }
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b593a71a-acae-4af0-9df8-c8332ce18d82")]
    internal class StructuredBodyCollection : CDAFactoryCollection<StructuredBody, HL7SDK.Xml.Cda.POCD_MT000040StructuredBody, IStructuredBody>, IStructuredBodyCollection
    {
        internal StructuredBodyCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040StructuredBody[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040StructuredBody[]> setProp)
            : base(parent, getProp, setProp)
        {
        }
        
		/// <summary>
		/// return IEnumerator
		/// </summary>
		public virtual new System.Collections.IEnumerator GetEnumerator()
        {
            // Hides the base method and only forwards to it, so enumeration behaves as in the base
            // collection.
            return base.GetEnumerator();
        }
    }
}
