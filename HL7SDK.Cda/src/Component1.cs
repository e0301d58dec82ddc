using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    /// <summary>
    /// A relationship between a document and the encounter it belongs to.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IComponent1))]
    [Guid("2eed6bfd-e9f8-4e8a-a74c-2e17d5b6f9ae")]
    [ComVisible(true)]
    public partial class Component1 : CDAElement, INotifyPropertyChanged, IComponent1
    {
        ~Component1()
        {
            Element.PropertyChanged -= this.RaisePropertyChanged;
        }

        public Component1()
        {
            element = new POCD_MT000040Component1();
            // The handler is attached before OnCreate, so changes OnCreate makes to the element
            // already reach this object's listeners.
            Element.PropertyChanged += this.RaisePropertyChanged;
            OnCreate();
        }

        internal Component1(POCD_MT000040Component1 element, HL73Object parent)
        {
            this.element = (HL7SDK.Xml.Cda.POCD_MT000040Component1)element;
            this.parent = parent;
            Element.PropertyChanged += this.RaisePropertyChanged;
            OnCreate();
        }

        [Browsable(false)]
        internal virtual POCD_MT000040Component1 Element
        {
            get
            {
                return element as POCD_MT000040Component1;
            }
        }

        /// <summary>
        /// A Code specifying a restricted subspace constraint in the underlying specification hierarchy.
        /// </summary>
        public override ICSCollection RealmCode
        {
            // A new collection is built on every read. It works through the getter and setter
            // delegates, so edits change Element.realmCode directly.
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        /// <summary>
        /// Identifies the structural attributes of a CDA instance.
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            get
            {
                // Reading has side effects: with Lazy set, a missing typeId is created empty and
                // stored in the element, and null is returned only when Lazy is off.
                if (Element.typeId == null && Lazy == false) return null;
                if (Element.typeId == null) Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
            }
            set
            {
                if (value == null)
                {
                    Element.typeId = null;
                }
                else if (value is CDAObject)
                {
                    // The value must be the library's own wrapper. Attaching it before storing its
                    // element makes this object its parent, and any other implementation is
                    // rejected.
                    var obj = (InfrastructureRoottypeId)value;
                    obj.Attach(this);
                    Element.typeId = obj.Element;
                }
                else throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// Specifies the type of CDA document instance
        /// </summary>
        public override IIICollection TemplateId
        {
            get { return new IICollection(this, () => Element.templateId, x => Element.templateId = x); }
        }

        /// <summary>
        /// identifies the encounter for which the documented act, encounter, or participation is a component. A set of initial, secondary, etc. encounters in involving the same patient, for which there can be defined a reason, a point in time, and/or a principle diagnosis (problem) addressed.
        /// </summary>
        public IEncompassingEncounter EncompassingEncounter
        {
            get
            {
                // With Lazy set, reading creates and stores an empty encompassingEncounter, so a
                // plain read adds it to the document.
                if (Element.encompassingEncounter == null && Lazy == false) return null;
                if (Element.encompassingEncounter == null) Element.encompassingEncounter = new POCD_MT000040EncompassingEncounter();
                return ElementFactory.Wrap(Element.encompassingEncounter, this) as IEncompassingEncounter;
            }
            set
            {
                if (value == null)
                {
                    Element.encompassingEncounter = null;
                }
                else if (value is CDAObject)
                {
                    // The wrapper is attached first so the shared encounter element and its
                    // wrapper report this link as parent. Null removes the encounter.
                    var obj = (EncompassingEncounter)value;
                    obj.Attach(this);
                    Element.encompassingEncounter = obj.Element;
                }
                else throw new ArgumentException("Unsupported value type.");
            }
        }

        public override string NullFlavor
        {
            get
            {
                return Element.nullFlavor;
            }
            set
            {
                // Stored as given, with no check of the value.
                Element.nullFlavor = value;
            }
        }

        /// <summary>
        /// A code specifying the kind of component relationship.
        ///</summary>
        public ActRelationshipHasComponent TypeCode
        {
            // Returns the stored code even when TypeCodeSpecified is false.
            get { return (ActRelationshipHasComponent)Element.typeCode; }
            // Setting a code also marks it specified so the attribute is serialized. Clearing
            // TypeCodeSpecified later drops it from output but keeps the value.
            set { Element.typeCode = (HL7SDK.Xml.Cda.ActRelationshipHasComponent)value; Element.typeCodeSpecified = true; }
        }

        /// <summary>
        /// A value specifying whether the TypeCode attribute is used.
        ///</summary>
        public bool TypeCodeSpecified
        {
            get { return Element.typeCodeSpecified; }
            set { Element.typeCodeSpecified = value; }
        }
        protected override void InternalLazyInitElement()
        {
            // Only creates an element when none exists, so a wrapped element keeps its data and
            // subscription.
            if (element == null)
            {
                element = new POCD_MT000040Component1();
                Element.PropertyChanged += this.RaisePropertyChanged;
            }
        }
    }

    [Guid("785509df-c876-455b-a861-14ea5cbf3e7c")]
    [ComVisible(true)]
    class Component1Collection : CDAFactoryCollection<Component1, POCD_MT000040Component1, IComponent1>, IComponent1Collection
    {
        internal Component1Collection(CDAObject parent, Func<POCD_MT000040Component1[]> getProp, Action<POCD_MT000040Component1[]> setProp) : base(parent, getProp, setProp) { }
        public virtual new System.Collections.IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
