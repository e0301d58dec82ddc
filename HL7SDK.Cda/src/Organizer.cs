/*
 * Wraps a generated XML organizer node in a COM-visible object and keeps every read and write
 * pointed at that node rather than at copies. Single child parts use a getter that creates missing
 * parts only in Lazy mode, and a setter that attaches the given library object and stores its
 * node. Repeating parts are exposed through collections built over delegates that read and replace
 * the node's arrays. Plain attributes pass straight through. The wrapper listens to the node's
 * PropertyChanged from construction or lazy init until finalization. OrganizerCollection gives the
 * same wrapping to arrays of organizer nodes.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using Xml = HL7SDK.Xml.Cda;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM clients reach the object only
    /// through its interfaces, with IOrganizer as the default. The fixed Guid is the class identity
    /// those clients bind to.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("263349dd-25b1-431e-9c8c-575da708caba"), ComDefaultInterface(typeof(IOrganizer))]
    public class Organizer : CDAElement,  IOrganizer 
    {
        /// <summary>
        /// Removes the handler that the constructors or InternalLazyInitElement added, so the node
        /// stops calling back into this wrapper.
        /// </summary>
        ~Organizer() 
		{     
			Element.PropertyChanged -= RaisePropertyChanged;
        }

		/// <summary>
		/// Builds a standalone organizer over a fresh, empty node with no parent. The handler is
		/// hooked before OnCreate runs, so any node change made during OnCreate is already
		/// forwarded.
		/// </summary>
		public Organizer() 
		{
            element = new Xml.POCD_MT000040Organizer();
			Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Wraps an existing node and records its owner. Only the reference is stored, so edits
        /// made through this wrapper change the node the caller passed in.
        /// </summary>
        internal Organizer(Xml.POCD_MT000040Organizer element, HL73Object parent) 
		{
            this.element = element;
            this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Typed view of the base element field. The as cast yields null instead of throwing if the
        /// field holds a node of another type.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal virtual new Xml.POCD_MT000040Organizer Element
        {
            get { return element as Xml.POCD_MT000040Organizer; }
        }
    
		#region ICDAElement Members

		/// <summary>
		/// Each read builds a new collection over the node's realmCode array, and the setter
		/// delegate lets that collection replace the array. Nothing is cached between reads.
		/// </summary>
		public override ICSCollection RealmCode
        {
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        /// <summary>
        /// If the node has no typeId, the getter returns null unless Lazy is set. In Lazy mode it
        /// first stores an empty typeId in the node, so merely reading the property adds that
        /// child. The result is wrapped by ElementFactory.Wrap with this object as parent.
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            get {
                if(Element.typeId == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.typeId = new Xml.POCD_MT000040InfrastructureRoottypeId();
                }
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId; 
            }
            set 
			{
                // Null clears the child. A library object is attached to this parent and its own
                // node is stored, so later edits through that object show up here. Any other
                // implementation of the interface is rejected with ArgumentException.
                if(value == null)
                    Element.typeId = null;
                else if(value is CDAObject)
				{ 
                    InfrastructureRoottypeId val = value as InfrastructureRoottypeId;
					val.Attach(this);
                    Element.typeId = val.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }

        public override IIICollection TemplateId
        {
            get { return new IICollection(this, () => Element.templateId, x => Element.templateId = x); }
        }

        #endregion

		public IIICollection Id
        {
            get { return new IICollection(this, () => Element.id, x => Element.id = x); }
        }
    
        /// <summary>
        /// Example: with Lazy off and no code present, reading Code returns null and leaves the
        /// node unchanged. With Lazy on, an empty CD is stored first and then wrapped, and it stays
        /// in the node even if the caller never fills it.
        /// </summary>
        public ICD Code
        {
            get {
                if(Element.code == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.code = new Xml.CD();
                }
                return ElementFactory.Wrap(Element.code, this) as ICD; 
            }
            set 
			{
                if(value == null)
                    Element.code = null;
                else if(value is CDAObject)
				{ 
                    CD val = value as CD;
					val.Attach(this);
                    Element.code = val.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
    
        public ICS StatusCode
        {
            get {
                if(Element.statusCode == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.statusCode = new Xml.CS();
                }
                return ElementFactory.Wrap(Element.statusCode, this) as ICS; 
            }
            set 
			{
                if(value == null)
                    Element.statusCode = null;
                else if(value is CDAObject)
				{ 
                    CS val = value as CS;
					val.Attach(this);
                    Element.statusCode = val.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
    
        public IIVL_TS EffectiveTime
        {
            get {
                if(Element.effectiveTime == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.effectiveTime = new Xml.IVL_TS();
                }
                return ElementFactory.Wrap(Element.effectiveTime, this) as IIVL_TS; 
            }
            set 
			{
                if(value == null)
                    Element.effectiveTime = null;
                else if(value is CDAObject)
				{ 
                    IVL_TS val = value as IVL_TS;
					val.Attach(this);
                    Element.effectiveTime = val.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
    
        public ISubject Subject
        {
            get {
                if(Element.subject == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.subject = new Xml.POCD_MT000040Subject();
                }
                return ElementFactory.Wrap(Element.subject, this) as ISubject; 
            }
            set 
			{
                if(value == null)
                    Element.subject = null;
                else if(value is CDAObject)
				{ 
                    Subject val = value as Subject;
					val.Attach(this);
                    Element.subject = val.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
    
        /// <summary>
        /// Specimen, performer, author, informant, participant, reference, precondition and
        /// component are each exposed as a fresh collection over the matching array field of the
        /// node.
        /// </summary>
        public ISpecimenCollection Specimen
        {
            get { return new SpecimenCollection(this, () => Element.specimen, x => Element.specimen = x); }
        }
    
        public IPerformer2Collection Performer
        {
            get { return new Performer2Collection(this, () => Element.performer, x => Element.performer = x); }
        }
    
        public IAuthorCollection Author
        {
            get { return new AuthorCollection(this, () => Element.author, x => Element.author = x); }
        }
    
        public IInformant12Collection Informant
        {
            get { return new Informant12Collection(this, () => Element.informant, x => Element.informant = x); }
        }
    
        public IParticipant2Collection Participant
        {
            get { return new Participant2Collection(this, () => Element.participant, x => Element.participant = x); }
        }
    
        public IReferenceCollection Reference
        {
            get { return new ReferenceCollection(this, () => Element.reference, x => Element.reference = x); }
        }
    
        public IPreconditionCollection Precondition
        {
            get { return new PreconditionCollection(this, () => Element.precondition, x => Element.precondition = x); }
        }
    
        public IComponent4Collection Component
        {
            get { return new Component4Collection(this, () => Element.component, x => Element.component = x); }
        }
    

        public override string NullFlavor
        {
            get { return Element.nullFlavor; }
            set { Element.nullFlavor = value; }
        }
            
        /// <summary>
        /// Converts between the public and XML enum types by numeric cast, so both enums must keep
        /// the same underlying values. A number with no named counterpart still passes through
        /// unchanged.
        /// </summary>
        public x_ActClassDocumentEntryOrganizer ClassCode
        {
            get { return (x_ActClassDocumentEntryOrganizer)Element.classCode; }
            set { Element.classCode = (Xml.x_ActClassDocumentEntryOrganizer)value; }
        }
            
        public string MoodCode
        {
            get { return Element.moodCode; }
            set { Element.moodCode = value; }
        }
            
        /// <summary>
        /// Creates a node only when none exists yet, and subscribes to it in the same step, so a
        /// node made here is observed just like one made by a constructor.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new Xml.POCD_MT000040Organizer();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }
    }


    #region Collection class

    /// <summary>
    /// Typed collection used wherever a parent exposes an array of organizer nodes. The generic
    /// base receives the parent plus delegates that read and replace that array.
    /// </summary>
    [ComVisible(true), Guid("238daa3a-1635-4f6d-b3b5-9135903ca52d")]
    class OrganizerCollection : CDAFactoryCollection<Organizer, Xml.POCD_MT000040Organizer, IOrganizer> , IOrganizerCollection
    {
        internal OrganizerCollection(CDAObject parent, System.Func<Xml.POCD_MT000040Organizer[]> getProp, System.Action<Xml.POCD_MT000040Organizer[]> setProp) : base(parent, getProp, setProp) { }
        /// <summary>
        /// Redeclares GetEnumerator with new, so this type publishes a non-generic enumerator that
        /// delegates to the base one.
        /// </summary>
        public virtual new System.Collections.IEnumerator GetEnumerator() { return base.GetEnumerator(); }
    }

    #endregion
}
