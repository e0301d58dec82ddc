/*
 * Presents a generated XML participant node, of the kind with time, awareness code and participant
 * role, as a COM-visible wrapper whose members act on the node in place. Optional children are
 * returned as null when absent unless Lazy is set, which creates them on read. Assigning a library
 * object attaches it and stores its node. Realm code and template id are collection views over the
 * node's arrays, and the remaining attributes are strings passed through. The PropertyChanged
 * subscription is made when the node is set and removed by the finalizer.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using Xml = HL7SDK.Xml.Cda;

    /// <summary>
    /// COM clients get IParticipant2 as the default interface, and no class interface is generated.
    /// The Guid fixes the class identity.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("f7c8778c-f0bd-4736-b2f9-c492f3a43059"), ComDefaultInterface(typeof(IParticipant2))]
    public class Participant2 : CDAElement,  IParticipant2 
    {
        /// <summary>
        /// Unhooks the handler that was added to the node's PropertyChanged event.
        /// </summary>
        ~Participant2() 
		{     
			Element.PropertyChanged -= RaisePropertyChanged;
        }

		/// <summary>
		/// New, empty participant with no parent. The handler is attached before OnCreate, so
		/// changes made there are forwarded.
		/// </summary>
		public Participant2() 
		{
            element = new Xml.POCD_MT000040Participant2();
			Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        internal Participant2(Xml.POCD_MT000040Participant2 element, HL73Object parent) 
		{
            this.element = element;
            this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual new Xml.POCD_MT000040Participant2 Element
        {
            get { return element as Xml.POCD_MT000040Participant2; }
        }
    
		#region ICDAElement Members

		public override ICSCollection RealmCode
        {
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        /// <summary>
        /// On read, typeId is added to the node only in Lazy mode. On write, null clears it and a
        /// library object is attached and its node stored.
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

        /// <summary>
        /// Reading time in non-lazy mode never alters the node. Lazy mode may leave an empty IVL_TS
        /// behind after a read.
        /// </summary>
        public IIVL_TS Time
        {
            get {
                if(Element.time == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.time = new Xml.IVL_TS();
                }
                return ElementFactory.Wrap(Element.time, this) as IIVL_TS; 
            }
            set 
			{
                if(value == null)
                    Element.time = null;
                else if(value is CDAObject)
				{ 
                    IVL_TS val = value as IVL_TS;
					val.Attach(this);
                    Element.time = val.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
    
        /// <summary>
        /// Example: with Lazy off and no awareness code, the getter returns null. Setting a library
        /// CE attaches it and makes later reads wrap that CE's node.
        /// </summary>
        public ICE AwarenessCode
        {
            get {
                if(Element.awarenessCode == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.awarenessCode = new Xml.CE();
                }
                return ElementFactory.Wrap(Element.awarenessCode, this) as ICE; 
            }
            set 
			{
                if(value == null)
                    Element.awarenessCode = null;
                else if(value is CDAObject)
				{ 
                    CE val = value as CE;
					val.Attach(this);
                    Element.awarenessCode = val.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
    
        /// <summary>
        /// The participant role child is created lazily on read when absent. Only a library
        /// ParticipantRole is accepted on write, and anything else throws ArgumentException.
        /// </summary>
        public IParticipantRole ParticipantRole
        {
            get {
                if(Element.participantRole == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.participantRole = new Xml.POCD_MT000040ParticipantRole();
                }
                return ElementFactory.Wrap(Element.participantRole, this) as IParticipantRole; 
            }
            set 
			{
                if(value == null)
                    Element.participantRole = null;
                else if(value is CDAObject)
				{ 
                    ParticipantRole val = value as ParticipantRole;
					val.Attach(this);
                    Element.participantRole = val.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
    

        public override string NullFlavor
        {
            get { return Element.nullFlavor; }
            set { Element.nullFlavor = value; }
        }
            
        /// <summary>
        /// Stored exactly as given, with no validation.
        /// </summary>
        public string TypeCode
        {
            get { return Element.typeCode; }
            set { Element.typeCode = value; }
        }
            
        public string ContextControlCode
        {
            get { return Element.contextControlCode; }
            set { Element.contextControlCode = value; }
        }
            
        /// <summary>
        /// Creates the node on demand only if element is still null, hooking PropertyChanged in the
        /// same step.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new Xml.POCD_MT000040Participant2();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }
    }


    #region Collection class

    /// <summary>
    /// Typed collection for arrays of these participant nodes, driven by the owner and the array
    /// delegates.
    /// </summary>
    [ComVisible(true), Guid("8bf397de-132e-4dc9-bc1d-f998602698c7")]
    class Participant2Collection : CDAFactoryCollection<Participant2, Xml.POCD_MT000040Participant2, IParticipant2> , IParticipant2Collection
    {
        internal Participant2Collection(CDAObject parent, System.Func<Xml.POCD_MT000040Participant2[]> getProp, System.Action<Xml.POCD_MT000040Participant2[]> setProp) : base(parent, getProp, setProp) { }
        /// <summary>
        /// Publishes the base enumerator through a public non-generic GetEnumerator that hides the
        /// inherited one.
        /// </summary>
        public virtual new System.Collections.IEnumerator GetEnumerator() { return base.GetEnumerator(); }
    }

    #endregion
}
