/*
 * Wraps the raw CDA component objects for a document body (Component2) and for a section
 * (Component3) in COM-visible classes that read and write the raw object directly. Each wrapper
 * keeps its raw object in the inherited element field, sees it typed through Element, and relays
 * the raw object's PropertyChanged events through RaisePropertyChanged. Child getters return null
 * when the raw child is missing; in Lazy mode they first create an empty raw child instead. The
 * result is wrapped by ElementFactory.Wrap with this wrapper as parent. Setters take a wrapper,
 * attach it to this component and store its raw object, so later edits through that wrapper reach
 * this component.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Runtime.InteropServices;
    using HL7SDK.Xml.Cda;
    using System.ComponentModel;

/// <summary>
/// Represents Component2 element.
/// </summary>
[Guid("855d86d1-3229-45ef-9c92-ab02fe23a971")]
#pragma warning disable 0109
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComponent2))]
#pragma warning restore 0109
public class Component2 : CDAElement, System.ComponentModel.INotifyPropertyChanged, IComponent2
{
		#region Constructors
        /// <summary>
        /// The finalizer removes the handler the constructors added. A new delegate over the same
        /// target and method compares equal, so the removal matches the earlier subscription.
        /// </summary>
        ~Component2()
        {
            // Detach eventhandlers
            Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
        }

        /// <summary>
        /// Initializes a new instance of Component2 class.
        /// </summary>
        public Component2()
        {
            // Initialize objects
            element = new POCD_MT000040Component2();

            // Attach event handlers
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);

            // OnCreate is called only after the raw element exists and the change handler is
            // attached.
            OnCreate();
        }

        /// <summary>
        /// Initializes a new instance of Component2 class.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="parent">The parent.</param>
        internal Component2(POCD_MT000040Component2 element, HL73Object parent)
        {
            // Initialize objects
            this.element = element;
            // The parent is stored before the handler is attached and OnCreate runs, so the
            // wrapper is already linked to its owner by then.
            this.parent = parent;

            // Attach event handlers
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);

            OnCreate();
        }
		#endregion

		#region Internal properties
        /// <summary>
        /// Element hides the base member with a typed view; the as cast yields null rather than
        /// throwing if element holds another type.
        /// </summary>
        [Browsable(false)]
        internal virtual new POCD_MT000040Component2 Element { get { return element as POCD_MT000040Component2; } }
		#endregion

        #region public properties
		
		public override ICSCollection RealmCode
        {
            // Each read builds a new CSCollection whose lambdas read and replace the realmCode
            // array of the current raw element.
            get { return new CSCollection(this, () => { return Element.realmCode; }, x => { Element.realmCode = x; }); }
        }
		
		public override IInfrastructureRoottypeId TypeId
        {
            get
            {
                // When typeId is missing, a non-lazy wrapper reports null, while a lazy one stores
                // a new empty raw typeId so the caller always gets something to fill in.
                if (Element.typeId == null)
                {
                    if (!Lazy) return null;
                    Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
                }
                // Passing this as parent ties the returned wrapper to this component.
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId; 
            }
            set
            {
                // Null removes typeId from the raw element.
                if (value == null)
                {
                    Element.typeId = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        var elem = value as InfrastructureRoottypeId;
                        // Attach runs before the raw object is stored, and both the caller's
                        // wrapper and this element then refer to the same raw typeId.
                        elem.Attach(this);
                        Element.typeId = elem.Element;
                    }
                    else
                    {
                        // Implementations of the interface that are not CDAObject wrappers are
                        // rejected, since no raw element can be taken from them.
                        throw new ArgumentException("Unsupported value type.");
                    }
                }
            }
        }
		
		public override IIICollection TemplateId
        {
            // Like RealmCode, each read returns a fresh collection bound to the templateId array.
            get { return new IICollection(this, () => { return Element.templateId; }, x => { Element.templateId = x; }); }
        }
		
		/// <summary>
		/// Represents the getter and setter methods of the AsStructuredBody property.
		/// </summary>

        public virtual IStructuredBody AsStructuredBody
        {
            // Item is a single slot shared with AsNonXMLBody. With Lazy set and Item empty, a new
            // StructuredBody is stored and wrapped; if Item already holds a NonXMLBody the result
            // is null and that body stays untouched.
            get 
            {
                if (Lazy)
                {
                    if (Element.Item == null)
                    {
                        Element.Item = new POCD_MT000040StructuredBody();
                        return ElementFactory.Wrap(Element.Item, this) as IStructuredBody;
                    }
                    else
                    {
                        if (!(Element.Item is POCD_MT000040StructuredBody)) return null;
                        return ElementFactory.Wrap(Element.Item, this) as IStructuredBody;
                    }
                }
                else
                {
                    // Without Lazy nothing is created: an empty slot or a body of the other kind
                    // both give null.
                    if (Element.Item == null)
                    {
                        return null;
                    }
                    else
                    {
                        if (!(Element.Item is POCD_MT000040StructuredBody)) return null;
                        return ElementFactory.Wrap(Element.Item, this) as IStructuredBody;
                    }
                }
            }
            set 
            {
                // Null clears the slot whichever kind of body it holds, including a NonXMLBody.
                if (value == null)
                {
                    Element.Item = null;
                    return;
                }

                var obj = value as CDAObject;

                // Values that are not CDAObject wrappers carry no raw element to store, so they
                // are refused.
                if (obj == null)
                {
                    throw new ArgumentException("Value must be of type CDAObject.");
                }

                // Storing replaces any existing body of either kind; the raw object is placed in
                // Item first and then the wrapper is attached to this component.
                if (obj.element is POCD_MT000040StructuredBody)
                {
                    Element.Item = obj.element;
                    obj.Attach(this);
                }
                else
                {
                    throw new ArgumentException("Cannot accept value of this type. POCD_MT000040StructuredBody expected.");
                }
            }

        }
		
		/// <summary>
		/// Represents the getter and setter methods of the AsNonXMLBody property.
		/// </summary>

        public virtual INonXMLBody AsNonXMLBody
        {
            // Mirrors AsStructuredBody for the other body kind. For example, in Lazy mode with
            // Item empty, a NonXMLBody is created; with a StructuredBody present the result is
            // null.
            get 
            {
                if (Lazy)
                {
                    if (Element.Item == null)
                    {
                        Element.Item = new POCD_MT000040NonXMLBody();
                        return ElementFactory.Wrap(Element.Item, this) as INonXMLBody;
                    }
                    else
                    {
                        if (!(Element.Item is POCD_MT000040NonXMLBody)) return null;
                        return ElementFactory.Wrap(Element.Item, this) as INonXMLBody;
                    }
                }
                else
                {
                    if (Element.Item == null)
                    {
                        return null;
                    }
                    else
                    {
                        if (!(Element.Item is POCD_MT000040NonXMLBody)) return null;
                        return ElementFactory.Wrap(Element.Item, this) as INonXMLBody;
                    }
                }
            }
            // Same rules as the AsStructuredBody setter: null clears the slot, non-wrappers and
            // other raw types throw ArgumentException.
            set 
            {
                if (value == null)
                {
                    Element.Item = null;
                    return;
                }

                var obj = value as CDAObject;

                if (obj == null)
                {
                    throw new ArgumentException("Value must be of type CDAObject.");
                }

                if (obj.element is POCD_MT000040NonXMLBody)
                {
                    Element.Item = obj.element;
                    obj.Attach(this);
                }
                else
                {
                    throw new ArgumentException("Cannot accept value of this type. POCD_MT000040NonXMLBody expected.");
                }
            }

        }
		
		/// <summary>
		/// Represents the getter and setter methods of the Item property.
		/// </summary>

        public object Item
        {
            get 
            {
				// Item wraps whichever of the two body kinds is present and returns null
				// otherwise; unlike the As getters it never creates a body.
				if (Element.Item is POCD_MT000040StructuredBody)
				{
				    return ElementFactory.Wrap(Element.Item as POCD_MT000040StructuredBody, this);
				}
				if (Element.Item is POCD_MT000040NonXMLBody)
				{
				    return ElementFactory.Wrap(Element.Item as POCD_MT000040NonXMLBody, this);
				}
                return null;
            }
            set 
            {
                // The checks are on the concrete wrapper classes, and a null value matches
                // neither, so null ends in the general Exception below rather than clearing the
                // slot.
                if (value is StructuredBody)
                {
                    (value as CDAObject).Attach(this);
                    Element.Item = (value as StructuredBody).Element;
                    return;
                }
                if (value is NonXMLBody)
                {
                    (value as CDAObject).Attach(this);
                    Element.Item = (value as NonXMLBody).Element;
                    return;
                }
                throw new Exception("Unsupported type");
            }

        }
		
		/// <summary>
		/// NullFlavor passes straight through to the raw element.
		/// </summary>
		public override string NullFlavor
        {
            get { return Element.nullFlavor; }
            set { Element.nullFlavor = value; }
        }
		
		public ActRelationshipHasComponent TypeCode
        {
            get { return (ActRelationshipHasComponent)Element.typeCode; }
            // Setting TypeCode also sets typeCodeSpecified to true. The getter casts the raw value
            // without checking that flag.
            set { Element.typeCode = (HL7SDK.Xml.Cda.ActRelationshipHasComponent)value; Element.typeCodeSpecified = true; }
        }
		
		/// <summary>
		/// The flag is separate from the value, so it can be set back to false after TypeCode has
		/// been assigned.
		/// </summary>
		public bool TypeCodeSpecified
        {
            get { return Element.typeCodeSpecified; }
            set { Element.typeCodeSpecified = value; }
        }
		
		/// <summary>
		/// Unlike TypeCode, this setter leaves ContextConductionIndSpecified unchanged; that flag
		/// must be set on its own.
		/// </summary>
		public bool ContextConductionInd
        {
            get { return Element.contextConductionInd; }
            set { Element.contextConductionInd = value; }
        }
		
		public bool ContextConductionIndSpecified
        {
            get { return Element.contextConductionIndSpecified; }
            set { Element.contextConductionIndSpecified = value; }
        }

        #endregion

		#region Lazy initialization
        protected override void InternalLazyInitElement()
        {
            // A raw element is created only when none exists, and the handler is added only then,
            // so repeated calls do not subscribe twice.
            if (element == null)
            {
                element = new POCD_MT000040Component2();

                // Attach event handlers
                Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
		#endregion
    }



/// <summary>
/// Represents Component3 element.
/// </summary>
[Guid("0bc5ee73-c363-4976-90c8-cd4e6ac5a205")]
#pragma warning disable 0109
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComponent3))]
#pragma warning restore 0109
public class Component3 : CDAElement, System.ComponentModel.INotifyPropertyChanged, IComponent3
{
		#region Constructors
        /// <summary>
        /// Same detach as in Component2, removing the handler added when the raw element was set.
        /// </summary>
        ~Component3()
        {
            // Detach eventhandlers
            Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
        }

        /// <summary>
        /// Initializes a new instance of Component3 class.
        /// </summary>
        public Component3()
        {
            // Initialize objects
            element = new POCD_MT000040Component3();

            // Attach event handlers
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);

            OnCreate();
        }

        /// <summary>
        /// Initializes a new instance of Component3 class.
        /// </summary>
        /// <param name="element">The element.</param>
        /// <param name="parent">The parent.</param>
        internal Component3(POCD_MT000040Component3 element, HL73Object parent)
        {
            // Initialize objects
            this.element = element;
            // As in Component2, the parent is set before the handler is attached and OnCreate
            // runs.
            this.parent = parent;

            // Attach event handlers
            Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);

            OnCreate();
        }
		#endregion

		#region Internal properties
        [Browsable(false)]
        internal virtual new POCD_MT000040Component3 Element { get { return element as POCD_MT000040Component3; } }
		#endregion

        #region public properties
		
		/// <summary>
		/// Each read gives a new collection bound to the realmCode array of this raw element.
		/// </summary>
		public override ICSCollection RealmCode
        {
            get { return new CSCollection(this, () => { return Element.realmCode; }, x => { Element.realmCode = x; }); }
        }
		
		public override IInfrastructureRoottypeId TypeId
        {
            get
            {
                if (Element.typeId == null)
                {
                    // Non-lazy wrappers report a missing typeId as null; lazy ones create an empty
                    // one first.
                    if (!Lazy) return null;
                    Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
                }
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId; 
            }
            set
            {
                if (value == null)
                {
                    Element.typeId = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        var elem = value as InfrastructureRoottypeId;
                        // Attaching links the caller's wrapper to this component before its raw
                        // typeId is stored here.
                        elem.Attach(this);
                        Element.typeId = elem.Element;
                    }
                    else
                    {
                        throw new ArgumentException("Unsupported value type.");
                    }
                }
            }
        }
		
		public override IIICollection TemplateId
        {
            // Each read gives a new collection bound to the templateId array.
            get { return new IICollection(this, () => { return Element.templateId; }, x => { Element.templateId = x; }); }
        }
		
		public ISection Section
        {
            get
            {
                // The section follows the same pattern. With Lazy set, a missing section is
                // created empty, so a lookup such as FindBySectionId may add sections to
                // components it reads. Without Lazy a missing section is null.
                if (Element.section == null)
                {
                    if (!Lazy) return null;
                    Element.section = new POCD_MT000040Section();
                }
                return ElementFactory.Wrap(Element.section, this) as ISection; 
            }
            set
            {
                if (value == null)
                {
                    Element.section = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        // Once the value has passed the CDAObject check it is cast to Section,
                        // attached to this component, and its raw section is stored.
                        var elem = value as Section;
                        elem.Attach(this);
                        Element.section = elem.Element;
                    }
                    else
                    {
                        // Values that are not CDAObject wrappers are refused with
                        // ArgumentException.
                        throw new ArgumentException("Unsupported value type.");
                    }
                }
            }
        }
		
		public override string NullFlavor
        {
            get { return Element.nullFlavor; }
            set { Element.nullFlavor = value; }
        }
		
		public ActRelationshipHasComponent TypeCode
        {
            get { return (ActRelationshipHasComponent)Element.typeCode; }
            // As in Component2, assigning TypeCode also marks typeCodeSpecified as true.
            set { Element.typeCode = (HL7SDK.Xml.Cda.ActRelationshipHasComponent)value; Element.typeCodeSpecified = true; }
        }
		
		public bool TypeCodeSpecified
        {
            get { return Element.typeCodeSpecified; }
            set { Element.typeCodeSpecified = value; }
        }
		
		/// <summary>
		/// This setter leaves ContextConductionIndSpecified as it is; that flag is set on its own.
		/// </summary>
		public bool ContextConductionInd
        {
            get { return Element.contextConductionInd; }
            set { Element.contextConductionInd = value; }
        }
		
		public bool ContextConductionIndSpecified
        {
            get { return Element.contextConductionIndSpecified; }
            set { Element.contextConductionIndSpecified = value; }
        }

        #endregion

		#region Lazy initialization
        protected override void InternalLazyInitElement()
        {
            // The raw element is created and the handler attached only when element is still null,
            // so repeated calls do not subscribe twice.
            if (element == null)
            {
                element = new POCD_MT000040Component3();

                // Attach event handlers
                Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
		#endregion
    }


}
