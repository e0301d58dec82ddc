/*
 * Exposes a generated XML participant node, of the kind with function code, time and associated
 * entity, as a COM-visible object. Its properties operate on the node's fields in place. Single
 * children are created on read only in Lazy mode and are attached on write. Realm code and
 * template id are collection views, and type and context control codes are raw strings.
 * Subscription to the node's PropertyChanged starts in the constructors or lazy init and ends in
 * the finalizer.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using Xml = HL7SDK.Xml.Cda;

    /// <summary>
    /// With no generated class interface, COM callers use IParticipant1 by default. The Guid is the
    /// fixed class identity.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("2cdd3f16-3383-4dfa-9044-0e14ca50faf4"), ComDefaultInterface(typeof(IParticipant1))]
    public class Participant1 : CDAElement,  IParticipant1 
    {
        /// <summary>
        /// Ends the PropertyChanged subscription made when the node was set up.
        /// </summary>
        ~Participant1() 
		{     
			Element.PropertyChanged -= RaisePropertyChanged;
        }

		public Participant1() 
		{
            element = new Xml.POCD_MT000040Participant1();
			Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Shares the passed node and records the parent, so the wrapper edits that node in place.
        /// </summary>
        internal Participant1(Xml.POCD_MT000040Participant1 element, HL73Object parent) 
		{
            this.element = element;
            this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual new Xml.POCD_MT000040Participant1 Element
        {
            get { return element as Xml.POCD_MT000040Participant1; }
        }
    
		#region ICDAElement Members

		public override ICSCollection RealmCode
        {
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        /// <summary>
        /// A missing typeId yields null unless Lazy is set, in which case an empty one is added to
        /// the node before wrapping.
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
		/// A missing function code is created on read only in Lazy mode. The setter accepts null or
		/// a library CE, attaches the CE to this object and stores its node. Other implementations
		/// throw ArgumentException.
		/// </summary>
		public ICE FunctionCode
        {
            get {
                if(Element.functionCode == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.functionCode = new Xml.CE();
                }
                return ElementFactory.Wrap(Element.functionCode, this) as ICE; 
            }
            set 
			{
                if(value == null)
                    Element.functionCode = null;
                else if(value is CDAObject)
				{ 
                    CE val = value as CE;
					val.Attach(this);
                    Element.functionCode = val.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
    
        /// <summary>
        /// Example: assigning an IVL_TS created by this library attaches it to this participant and
        /// stores its node as time. Assigning null removes time from the node.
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
        /// The associated entity follows the same rule: it is created on read only when Lazy is
        /// set, and on write only a library AssociatedEntity is accepted.
        /// </summary>
        public IAssociatedEntity AssociatedEntity
        {
            get {
                if(Element.associatedEntity == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.associatedEntity = new Xml.POCD_MT000040AssociatedEntity();
                }
                return ElementFactory.Wrap(Element.associatedEntity, this) as IAssociatedEntity; 
            }
            set 
			{
                if(value == null)
                    Element.associatedEntity = null;
                else if(value is CDAObject)
				{ 
                    AssociatedEntity val = value as AssociatedEntity;
					val.Attach(this);
                    Element.associatedEntity = val.Element;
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
        /// Raw string stored as given. No check against a code set is made here.
        /// </summary>
        public string TypeCode
        {
            get { return Element.typeCode; }
            set { Element.typeCode = value; }
        }
            
        /// <summary>
        /// Also a raw string. Null is stored as null.
        /// </summary>
        public string ContextControlCode
        {
            get { return Element.contextControlCode; }
            set { Element.contextControlCode = value; }
        }
            
        /// <summary>
        /// Called only through the base lazy-init path. It creates a node only when none exists and
        /// subscribes to it.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new Xml.POCD_MT000040Participant1();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }
    }


    #region Collection class

    /// <summary>
    /// Typed collection for arrays of these participant nodes. Reads and replacements of the array
    /// go through the delegates given to the base.
    /// </summary>
    [ComVisible(true), Guid("6bde54d0-4f26-4fee-ae43-f81983aa20fa")]
    class Participant1Collection : CDAFactoryCollection<Participant1, Xml.POCD_MT000040Participant1, IParticipant1> , IParticipant1Collection
    {
        internal Participant1Collection(CDAObject parent, System.Func<Xml.POCD_MT000040Participant1[]> getProp, System.Action<Xml.POCD_MT000040Participant1[]> setProp) : base(parent, getProp, setProp) { }
        /// <summary>
        /// Exposes the base enumerator through a public non-generic GetEnumerator declared with
        /// new.
        /// </summary>
        public virtual new System.Collections.IEnumerator GetEnumerator() { return base.GetEnumerator(); }
    }

    #endregion
}
