/*
 * Wraps the XML subject participation element POCD_MT000040Subject in a COM-visible object,
 * linking its awareness and related-subject children and its typeCode and contextControlCode
 * attributes. Each constructor and InternalLazyInitElement subscribe to the element's
 * PropertyChanged, and the finalizer unsubscribes. Child elements follow one pattern: they are
 * wrapped via ElementFactory.Wrap when present, created empty on read only when Lazy is true, and
 * on write attached to this object with their inner XML element stored. The typeCode enum carries
 * a separate specified flag that its setter keeps in step.
 */
namespace HL7SDK.Cda
{
    using HL7SDK.Xml.Cda;
    using System;
    
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISubject))]
    [System.Runtime.InteropServices.Guid("8cd5a7d5-ccdc-410c-80b8-3f02adb99a11")]
    public partial class Subject : CDAElement, System.ComponentModel.INotifyPropertyChanged, ISubject
    {
        /// <summary>
        /// Removes the handler added at construction; a new delegate with the same target and
        /// method matches it.
        /// </summary>
        ~Subject()
        {
            this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
        }

        public Subject()
        {
            this.element = new HL7SDK.Xml.Cda.POCD_MT000040Subject();

            // Attach the presentation layer element interceptor.          
            this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }
        
        /// <summary>
        /// Wraps an element already in a document and records its parent. The reference is shared,
        /// so edits through this wrapper change that document.
        /// </summary>
        internal Subject(HL7SDK.Xml.Cda.POCD_MT000040Subject element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;

            // Attach the presentation layer element interceptor.          
            this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

		[System.ComponentModel.Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.POCD_MT000040Subject Element
        {
            get
            {
                return this.element as HL7SDK.Xml.Cda.POCD_MT000040Subject;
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
                // When typeId is absent, the getter returns null if Lazy is false. Otherwise it
                // inserts an empty element into the XML before wrapping, so a read alone can add
                // content.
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
                    // Only library wrapper objects are accepted; other implementations of the
                    // interface throw ArgumentException.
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
        
        public ICE AwarenessCode
        {
            get
            {
                if (this.Element.awarenessCode == null)
                {
                    if (Lazy == false)
                        return null;
                    else
                        this.Element.awarenessCode = new HL7SDK.Xml.Cda.CE();
                }
                return ElementFactory.Wrap(this.Element.awarenessCode, this) as ICE;
            }
            set
            {
                if (value == null)
                {
                    this.Element.awarenessCode = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        var obj = (value as CE);
                        obj.Attach(this);
                        this.Element.awarenessCode = obj.Element;
                    }
                    else
                        throw new System.ArgumentException("Unsupported value type.");
                }
            }
        }
        
        public IRelatedSubject RelatedSubject
        {
            get
            {
                // Follows the same Lazy rule: with Lazy true, reading creates and keeps an empty
                // relatedSubject element.
                if (this.Element.relatedSubject == null)
                {
                    if (Lazy == false)
                        return null;
                    else
                        this.Element.relatedSubject = new HL7SDK.Xml.Cda.POCD_MT000040RelatedSubject();
                }
                return ElementFactory.Wrap(this.Element.relatedSubject, this) as IRelatedSubject;
            }
            set
            {
                if (value == null)
                {
                    this.Element.relatedSubject = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        // The given wrapper is attached to this subject and its XML element is
                        // stored here, so the wrapper and the document share one node.
                        var obj = (value as RelatedSubject);
                        obj.Attach(this);
                        this.Element.relatedSubject = obj.Element;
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
		/// typeCode attribute
		/// </summary>
		public ParticipationTargetSubject TypeCode
        {
            get
            {
				// The cast between the two ParticipationTargetSubject enums converts by underlying
				// numeric value, so both enums must keep the same value for each member.
				return (ParticipationTargetSubject)this.Element.typeCode;
            }
            set
            {
                this.Element.typeCode  = (HL7SDK.Xml.Cda.ParticipationTargetSubject)value;
                // The enum is a value type and cannot signal absence, so the flag records that a
                // code was given. Without this line, a newly set code would still be flagged as
                // unspecified.
                this.Element.typeCodeSpecified = true;
            }
        }
        
		/// <summary>
		/// typeCode attribute
		/// </summary>
		public bool TypeCodeSpecified
        {
            // Exposes the flag directly. Clearing it marks typeCode as not given, while the enum
            // field keeps its last value.
            get
            {
				return this.Element.typeCodeSpecified;
            }
            set
            {
                this.Element.typeCodeSpecified  = value;
            }
        }
        
		/// <summary>
		/// contextControlCode attribute
		/// </summary>
		public string ContextControlCode
        {
            get
            {
				return this.Element.contextControlCode;
            }
            set
            {
                this.Element.contextControlCode  = value;
            }
        }
        
		/// <summary>
		/// Creates and hooks up an element only when none exists; an existing element is left
		/// untouched.
		/// </summary>
		protected override void InternalLazyInitElement()
        {
            if (this.element == null)
            {
                this.element = new HL7SDK.Xml.Cda.POCD_MT000040Subject ();
                // Attach the presentation layer element interceptor.          
                this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
            }
        }
    }
}
