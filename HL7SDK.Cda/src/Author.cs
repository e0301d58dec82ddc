using System;
using System.Xml;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    /// <summary>
    /// Represents the creator of the original CDA document.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAuthor))]
    [Guid("55b4f31f-8b03-4eda-8988-71e95de3d031")]
    public partial class Author : CDAElement, IAuthor
    {
        #region Cleanup

        /// <summary>
        /// Destructor
        /// </summary>
        ~Author()
        {
            // Stops the element from forwarding property changes to this wrapper once the wrapper
            // is finalized.
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public Author()
        {
            element = new POCD_MT000040Author();
            Element.PropertyChanged += RaisePropertyChanged;
            // The handler is in place before OnCreate runs, so any change OnCreate makes to the
            // element is raised.
            OnCreate();
        }

        /// <summary>
        /// Implicit Cast constructor
        /// </summary>
        /// <param name="element">The underlying list of Xml elements that define this CDA object</param>
        /// <param name="parent">The parent of this CDA object</param>
        internal Author(POCD_MT000040Author element, HL73Object parent)
        {
            // Wraps an existing author element. The parent is stored directly rather than through
            // Attach.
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
        internal new virtual POCD_MT000040Author Element { get { return element as POCD_MT000040Author; } }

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
                // A read with Lazy set creates an empty typeId when it is missing. With Lazy
                // cleared, the read returns null and leaves the document unchanged.
                if (Element.typeId == null)
                {
                    if (!Lazy) return null;
                    Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
                }
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
            }
            set
            {
                // Null removes the typeId. A CDAObject that is not an InfrastructureRoottypeId
                // throws InvalidCastException at the cast, not ArgumentException.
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
        /// A code identifying the function this author had in creating this document.
        /// </summary>
        public ICE FunctionCode
        {
            // With Lazy set, reading a missing functionCode adds an empty CE element to the
            // document.
            get
            {
                if (Element.functionCode == null)
                {
                    if (!Lazy) return null;
                    Element.functionCode = new HL7SDK.Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.functionCode, this) as ICE;
            }
            // A non-null value must be a CE wrapper. It is attached to this object before its
            // element is stored.
            set
            {
                if (value == null)
                    Element.functionCode = null;
                else if (value is CDAObject)
                {
                    var temp = (CE)value;
                    temp.Attach(this);
                    Element.functionCode = temp.Element;
                }
                else 
                    throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Indicates the time of authorship.
        /// </summary>
        public ITS Time
        {
            // The lazy rule applies here: with Lazy set, a missing time is created as an empty TS
            // on first read.
            get
            {
                if (Element.time == null)
                {
                    if (!Lazy) return null;
                    Element.time = new HL7SDK.Xml.Cda.TS();
                }
                return ElementFactory.Wrap(Element.time, this) as ITS;
            }
            // Null clears the time. Any CDAObject other than a TS fails at the cast.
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
        /// Participant who authored the document or service.
        /// </summary>
        public IAssignedAuthor AssignedAuthor
        {
            // With Lazy set, a read creates an empty assignedAuthor, which then appears in the
            // document even if nothing is filled in.
            get
            {
                if (Element.assignedAuthor == null)
                {
                    if (!Lazy) return null;
                    Element.assignedAuthor = new POCD_MT000040AssignedAuthor();
                }
                return ElementFactory.Wrap(Element.assignedAuthor, this) as IAssignedAuthor;
            }
            // A non-null value must be an AssignedAuthor wrapper. It is attached here before its
            // element replaces the current one.
            set
            {
                if (value == null)
                    Element.assignedAuthor = null;
                else if (value is CDAObject)
                {
                    var temp = (AssignedAuthor)value;
                    temp.Attach(this);
                    Element.assignedAuthor = temp.Element;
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
                // Read and written directly on the element. This class applies no check against
                // allowed codes.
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
                // The type code is stored exactly as given, with no default applied here.
                return Element.typeCode;
            }
            set
            {
                Element.typeCode = value;
            }
        }

        /// <summary>
        /// The context control code of this participation.
        /// </summary>
        public string ContextControlCode
        {
            get
            {
                // The context control code is passed through unchanged. Null is stored as null.
                return Element.contextControlCode;
            }
            set
            {
                Element.contextControlCode = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Creates the underlying element if it does not exist yet.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Only a missing element is created, so repeated calls keep one element and one
            // handler. OnCreate is not called and no parent is set here.
            if (element == null)
            {
                element = new POCD_MT000040Author();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }

        #endregion
    }

    /// <summary>
    /// A collection of Author objects
    /// </summary>
    [ComVisible(true)]
    [Guid("316f96e1-e8ad-48da-a92e-98db38fd0ef0")]
    internal class AuthorCollection : CDAFactoryCollection<Author, POCD_MT000040Author, IAuthor>, IAuthorCollection
    {
        /// <summary>
        /// The collection reads and replaces the author array through these delegates. The owning
        /// property builds a new collection on each access.
        /// </summary>
        internal AuthorCollection(CDAObject parent, Func<POCD_MT000040Author[]> getProp, Action<POCD_MT000040Author[]> setProp)
            : base(parent, getProp, setProp)
        {}

        /// <summary>
        /// Creates an IEnumerator
        /// </summary>
        /// <returns>An IEnumerator</returns>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            // This forwards unchanged to the base enumerator, exposing a public non-generic
            // GetEnumerator on this class.
            return base.GetEnumerator();
        }
    }
}
