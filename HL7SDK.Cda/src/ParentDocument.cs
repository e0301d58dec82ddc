/*
 * Wraps a generated XML parent-document node in a COM-visible object whose properties read and
 * write the node directly. Identifier, code, text, set id and version number follow the same
 * lazy-get and attach-on-set pattern as the other CDA wrappers. Id, realm code and template id are
 * collection views over the node's arrays. The class code is paired with a Specified flag that
 * decides whether the value counts as present. Each constructor and the lazy-init hook subscribe
 * to the node's PropertyChanged, and the finalizer unsubscribes.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using Xml = HL7SDK.Xml.Cda;

    /// <summary>
    /// COM clients see this object only through its interfaces, IParentDocument by default. The
    /// fixed Guid identifies the class to them.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("7ccb25cf-4f4b-4189-8b1a-236b01e17f2f"), ComDefaultInterface(typeof(IParentDocument))]
    public class ParentDocument : CDAElement,  IParentDocument 
    {
        /// <summary>
        /// Detaches from the node's PropertyChanged event that the constructors or the lazy-init
        /// hook joined.
        /// </summary>
        ~ParentDocument() 
		{     
			Element.PropertyChanged -= RaisePropertyChanged;
        }

		public ParentDocument() 
		{
            element = new Xml.POCD_MT000040ParentDocument();
			Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Used when an existing node is being wrapped. The node and parent references are stored
        /// as given, then the handler is hooked before OnCreate.
        /// </summary>
        internal ParentDocument(Xml.POCD_MT000040ParentDocument element, HL73Object parent) 
		{
            this.element = element;
            this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual new Xml.POCD_MT000040ParentDocument Element
        {
            get { return element as Xml.POCD_MT000040ParentDocument; }
        }
    
		#region ICDAElement Members

		public override ICSCollection RealmCode
        {
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        /// <summary>
        /// Reading returns null when typeId is absent and Lazy is off. Otherwise a missing typeId
        /// is first created in the node, then wrapped with this object as parent.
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
            // Accepts null, which clears the child, or a library object, which is attached here
            // and whose node replaces the current one. Foreign implementations of the interface
            // throw ArgumentException.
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
		/// A fresh collection per read over the node's id array. Replacing the array through the
		/// setter delegate is how the collection changes its contents.
		/// </summary>
		public IIICollection Id
        {
            get { return new IICollection(this, () => Element.id, x => Element.id = x); }
        }
    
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
    
        /// <summary>
        /// Example: with Lazy on and no text in the node, the first read stores an empty ED and
        /// wraps it. A second read finds it and wraps the same node again.
        /// </summary>
        public IED Text
        {
            get {
                if(Element.text == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.text = new Xml.ED();
                }
                return ElementFactory.Wrap(Element.text, this) as IED; 
            }
            set 
			{
                if(value == null)
                    Element.text = null;
                else if(value is CDAObject)
				{ 
                    ED val = value as ED;
					val.Attach(this);
                    Element.text = val.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
    
        public III SetId
        {
            get {
                if(Element.setId == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.setId = new Xml.II();
                }
                return ElementFactory.Wrap(Element.setId, this) as III; 
            }
            set 
			{
                if(value == null)
                    Element.setId = null;
                else if(value is CDAObject)
				{ 
                    II val = value as II;
					val.Attach(this);
                    Element.setId = val.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
    
        /// <summary>
        /// Same pattern for the version number: an empty INT is created only in Lazy mode.
        /// Assigning null removes it from the node.
        /// </summary>
        public IINT VersionNumber
        {
            get {
                if(Element.versionNumber == null) 
				{
                    if(!Lazy)
                        return null; 
                    Element.versionNumber = new Xml.INT();
                }
                return ElementFactory.Wrap(Element.versionNumber, this) as IINT; 
            }
            set 
			{
                if(value == null)
                    Element.versionNumber = null;
                else if(value is CDAObject)
				{ 
                    INT val = value as INT;
					val.Attach(this);
                    Element.versionNumber = val.Element;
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
        /// The getter casts classCode regardless of the flag, so it returns the enum's default when
        /// no code was given. The setter also sets classCodeSpecified to true, so any assignment,
        /// even of the default value, marks the code as present.
        /// </summary>
        public ActClinicalDocument ClassCode
        {
            get { return (ActClinicalDocument)Element.classCode; }
            set { Element.classCode = (Xml.ActClinicalDocument)value; Element.classCodeSpecified = true;}
        }
            
        /// <summary>
        /// Setting this to false after assigning ClassCode marks the code as absent again without
        /// changing the stored value.
        /// </summary>
        public bool ClassCodeSpecified
        {
            get { return Element.classCodeSpecified; }
            set { Element.classCodeSpecified = value; }
        }
            
        public string MoodCode
        {
            get { return Element.moodCode; }
            set { Element.moodCode = value; }
        }
            
        /// <summary>
        /// Supplies a node only when element is still null, and hooks PropertyChanged on it at
        /// once.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new Xml.POCD_MT000040ParentDocument();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }
    }


    #region Collection class

    /// <summary>
    /// Typed collection for arrays of parent-document nodes, built from the owner and the delegates
    /// that read and replace the array.
    /// </summary>
    [ComVisible(true), Guid("6f35e834-8b6a-470e-8919-4244475aa42c")]
    class ParentDocumentCollection : CDAFactoryCollection<ParentDocument, Xml.POCD_MT000040ParentDocument, IParentDocument> , IParentDocumentCollection
    {
        internal ParentDocumentCollection(CDAObject parent, System.Func<Xml.POCD_MT000040ParentDocument[]> getProp, System.Action<Xml.POCD_MT000040ParentDocument[]> setProp) : base(parent, getProp, setProp) { }
        /// <summary>
        /// Hides the base GetEnumerator with a public non-generic one that simply returns the base
        /// enumerator.
        /// </summary>
        public virtual new System.Collections.IEnumerator GetEnumerator() { return base.GetEnumerator(); }
    }

    #endregion
}
