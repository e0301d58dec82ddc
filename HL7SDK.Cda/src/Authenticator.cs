using System;
using System.Xml;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    /// <summary>
    /// A participation representing a participant who has attested to the accuracy of the document, but who does not have privileges to legally authenticate the document.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAuthenticator))]
    [Guid("b717490f-c041-45d6-afbd-45bb58c2af2a")]
    public partial class Authenticator : CDAElement, IAuthenticator
    {
        #region Cleanup

        /// <summary>
        /// Destructor
        /// </summary>
        ~Authenticator()
        {
            // Unhooks RaisePropertyChanged from the element, so change notifications stop reaching
            // this wrapper once it is finalized.
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public Authenticator()
        {
            element = new POCD_MT000040Authenticator();
            Element.PropertyChanged += RaisePropertyChanged;
            // Subscribing before OnCreate means any change OnCreate makes to the new element is
            // raised through this object.
            OnCreate();
        }

        /// <summary>
        /// Implicit Cast constructor
        /// </summary>
        /// <param name="element">The underlying list of Xml elements that define this CDA object</param>
        /// <param name="parent">The parent of this CDA object</param>
        internal Authenticator(POCD_MT000040Authenticator element, HL73Object parent)
        {
            // Wraps an element already held in a document. The parent is stored directly instead
            // of through Attach.
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        #endregion

        #region Properties

        /// <summary>
        /// The underlying list of Xml elements that define this CDA object
        /// </summary>
        [Browsable(false)]        
        internal new virtual POCD_MT000040Authenticator Element { get { return element as POCD_MT000040Authenticator; } }

        /// <summary>
        /// An optional restriction on which realm this content is applicable to.
        /// </summary>
        public override ICSCollection RealmCode { get { return new CSCollection(this, () => Element.realmCode, (x) => Element.realmCode = x); } }

        /// <summary>
        /// The type identifier of this object.
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            get
            {
                // A missing typeId reads as null when Lazy is cleared. With Lazy set, an empty
                // typeId is created and stays in the document.
                if (Element.typeId == null)
                {
                    if (!Lazy) return null;
                    Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
                }
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
            }
            set
            {
                // Null clears the typeId. Other CDAObject types fail at the cast with
                // InvalidCastException before reaching the ArgumentException.
                if (value == null)
                    Element.typeId = null;
                else if (value is CDAObject)
                {
                    var temp = (InfrastructureRoottypeId)value;
                    temp.Attach(this);
                    Element.typeId = temp.Element;
                }
                else 
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Unique identifier for this template instance.
        /// <remarks>
        /// This allows recipients to recognize the use of a previously defined template in a particular 
        /// exchange (based on the mandatory shall language included with each template). If not supplied 
        /// the CDA document content capture has no template semantics. This specification provides no 
        /// mechanism for inheritance of templateIds. Each object instance intended to conform to a template, 
        /// regardless of specializations, must explicitly and redundantly list all relevant templateIds.
        /// </remarks>
        /// </summary>
        public override IIICollection TemplateId { get { return new IICollection(this, () => Element.templateId, (x) => Element.templateId = x); } }

        /// <summary>
        /// Date/time at which the authenticator signed the document.
        /// </summary>
        public ITS Time
        {
            // With Lazy set, reading a missing time adds an empty TS to the document.
            get
            {
                if (Element.time == null)
                {
                    if (!Lazy) return null;
                    Element.time = new HL7SDK.Xml.Cda.TS();
                }
                return ElementFactory.Wrap(Element.time, this) as ITS;
            }
            // A non-null value must be a TS wrapper. It is attached to this object before its
            // element becomes the time.
            set
            {
                if (value == null)
                    Element.time = null;
                else if (value is CDAObject)
                {
                    var temp = (TS)value;
                    temp.Attach(this);
                    Element.time = temp.Element;
                }
                else 
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Status of the signature of the authenticator.
        /// </summary>
        public ICS SignatureCode
        {
            // With Lazy set, reading a missing signatureCode creates an empty CS element.
            get
            {
                if (Element.signatureCode == null)
                {
                    if (!Lazy) return null;
                    Element.signatureCode = new HL7SDK.Xml.Cda.CS();
                }
                return ElementFactory.Wrap(Element.signatureCode, this) as ICS;
            }
            // Null removes the signature code. Any CDAObject other than a CS throws at the cast.
            set
            {
                if (value == null)
                    Element.signatureCode = null;
                else if (value is CDAObject)
                {
                    var temp = (CS)value;
                    temp.Attach(this);
                    Element.signatureCode = temp.Element;
                }
                else 
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// The healthcare professional (not necessarily the 'author') responsible for authentication of the document.
        /// </summary>
        public IAssignedEntity AssignedEntity
        {
            // With Lazy set, reading creates an empty assignedEntity, and reads through it can go
            // on to create its own children the same way.
            get
            {
                if (Element.assignedEntity == null)
                {
                    if (!Lazy) return null;
                    Element.assignedEntity = new POCD_MT000040AssignedEntity();
                }
                return ElementFactory.Wrap(Element.assignedEntity, this) as IAssignedEntity;
            }
            // A non-null value must be an AssignedEntity wrapper. It is attached here before its
            // element replaces the current one.
            set
            {
                if (value == null)
                    Element.assignedEntity = null;
                else if (value is CDAObject)
                {
                    var temp = (AssignedEntity)value;
                    temp.Attach(this);
                    Element.assignedEntity = temp.Element;
                }
                else 
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Specifies the nature of exceptional value, or if the observation value isn't present
        /// </summary>
        public override string NullFlavor
        {
            get
            {
                // This is passed straight through to the element, with no validation in this
                // class.
                return Element.nullFlavor;
            }
            set
            {
                Element.nullFlavor = value;
            }
        }

        /// <summary>
        /// Specifies the type of participation that holds between the document and
        /// the participating entity.
        /// </summary>
        public string TypeCode
        {
            get
            {
                // The type code is stored as given. Nothing here supplies a default.
                return Element.typeCode;
            }
            set
            {
                Element.typeCode = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates the underlying element if it does not exist yet.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Creates the element only when none exists, so repeated calls add no second handler.
            // OnCreate is not called and no parent is set here.
            if (element == null)
            {
                element = new POCD_MT000040Authenticator();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }

        #endregion
    }

    /// <summary>
    /// A collection of Authenticator objects
    /// </summary>
    [ComVisible(true)]
    [Guid("20dcc07a-f1be-44b2-9942-8560a3f93692")]
    internal class AuthenticatorCollection : CDAFactoryCollection<Authenticator, POCD_MT000040Authenticator, IAuthenticator>, IAuthenticatorCollection
    {
        /// <summary>
        /// The delegates let the collection read and replace the authenticator array on the
        /// element. Each access builds a new collection over them.
        /// </summary>
        internal AuthenticatorCollection(CDAObject parent, Func<POCD_MT000040Authenticator[]> getProp, Action<POCD_MT000040Authenticator[]> setProp)
            : base(parent, getProp, setProp)
        {}

        /// <summary>
        /// Creates an IEnumerator
        /// </summary>
        /// <returns>An IEnumerator</returns>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            // This forwards unchanged to the base enumerator, giving the class its own public
            // non-generic GetEnumerator.
            return base.GetEnumerator();
        }
    }
}
