/*
 * Wraps the XML-layer responsibleParty class in a COM-visible object and adds a typed collection
 * of those wrappers. A ResponsibleParty owns one POCD_MT000040ResponsibleParty and relays its
 * PropertyChanged events through RaisePropertyChanged. Its single children, typeId and
 * assignedEntity, are wrapped on demand through ElementFactory.Wrap with this object as parent,
 * and are created empty only when Lazy is set. realmCode and templateId are exposed as fresh
 * collection objects bound to the element's arrays by delegates.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    #region ResponsibleParty

    /// <summary>
    /// The fixed Guid keeps the COM identity stable, and ClassInterfaceType.None limits COM access
    /// to the interfaces, with IResponsibleParty as the default.
    /// </summary>
    [Guid("e3f63943-804b-4dd5-9493-b82a16220b46"), ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IResponsibleParty))]
    public class ResponsibleParty : CDAElement, IResponsibleParty
    {
        /// <summary>
        /// Unsubscribes the handler attached at construction or lazy init; delegate equality by
        /// target and method makes the new instance match.
        /// </summary>
        ~ResponsibleParty()
        {
            this.Element.PropertyChanged-=new PropertyChangedEventHandler(RaisePropertyChanged);
        }

        /// <summary>
        /// Creates a parentless empty element and hooks its events before OnCreate, so any element
        /// change OnCreate makes is forwarded.
        /// </summary>
        public ResponsibleParty()
        {
            this.element = new HL7SDK.Xml.Cda.POCD_MT000040ResponsibleParty();
            this.Element.PropertyChanged+=new PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Keeps the caller's element reference, so edits through this wrapper change that same
        /// object.
        /// </summary>
        internal ResponsibleParty(HL7SDK.Xml.Cda.POCD_MT000040ResponsibleParty element, HL7SDK.HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged+=new PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Gets the underlying element.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal virtual new HL7SDK.Xml.Cda.POCD_MT000040ResponsibleParty Element
        {
            get
            {
                // Returns null rather than throwing if the base field holds another type.
                return element as HL7SDK.Xml.Cda.POCD_MT000040ResponsibleParty;
            }
        }

        public override ICSCollection RealmCode
        {
            get
            {
                // Each read builds a new collection object that reaches Element.realmCode only
                // through these delegates.
                return new CSCollection(this,
                    /* getProp */ () =>
                    {
                        return Element.realmCode;
                    },
                    /* setProp */ x =>
                    {
                        Element.realmCode = x;
                    } );
            }
        }

        public override IInfrastructureRoottypeId TypeId
        {
            get
            {
                // With Lazy off, a missing typeId yields null and leaves the element unchanged;
                // with Lazy on, an empty one is stored and then wrapped.
                if (Element.typeId == null) {
                    if (!Lazy) {
                        return null;
                    }
                    Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
                }
                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId ;
            }
            set
            {
                // Null clears the child; a CDAObject that is not an InfrastructureRoottypeId
                // throws InvalidCastException, and any other object gets ArgumentException.
                if (value == null) {
                    Element.typeId = null;
                } else if (value is CDAObject) {
                    var valueObj = (InfrastructureRoottypeId)value;
                    valueObj.Attach(this);
                    Element.typeId = valueObj.Element;
                } else {
                    throw new System.ArgumentException("Unsupported value type.");
                }
            }
        }

        public override IIICollection TemplateId
        {
            get
            {
                return new IICollection(this,
                    /* getProp */ () =>
                    {
                        return Element.templateId;
                    },
                    /* setProp */ x =>
                    {
                        Element.templateId = x;
                    } );
            }
        }

        /// <summary>
        /// Corresponds to assignedEntity child element in XML.
        /// </summary>
        public IAssignedEntity AssignedEntity
        {
            get
            {
                // With Lazy on, the first read stores an empty POCD_MT000040AssignedEntity, and
                // every later read wraps that same stored element.
                if (Element.assignedEntity == null) {
                    if (!Lazy) {
                        return null;
                    }
                    Element.assignedEntity = new HL7SDK.Xml.Cda.POCD_MT000040AssignedEntity();
                }
                return ElementFactory.Wrap(Element.assignedEntity, this) as IAssignedEntity ;
            }
            set
            {
                if (value == null) {
                    Element.assignedEntity = null;
                } else if (value is CDAObject) {
                    // Only an AssignedEntity wrapper passes this cast; after Attach is called with
                    // this object, the field holds the wrapper's own element.
                    var valueObj = (AssignedEntity)value;
                    valueObj.Attach(this);
                    Element.assignedEntity = valueObj.Element;
                } else {
                    throw new System.ArgumentException("Unsupported value type.");
                }
            }
        }

        /// <summary>Corresponds to nullFlavor attribute in XML.</summary>
        /// <value>
        /// Null Flavor: Useful when the precise value is not known or required.
        /// Allowed values are taken from the value set:
        /// 2.16.840.1.113883.1.11.10276 (HL7 V3 NullFlavor) 
        /// </value>
        public override string NullFlavor
        {
            get
            {
                return Element.nullFlavor;
            }
            set
            {
                Element.nullFlavor = value;
            }
        }

        /// <summary>Corresponds to typeCode attribute in XML.</summary>
        /// <value>
        /// Always "RESP".
        /// Allowed values are:
        /// RESP
        /// </value>
        public string TypeCode
        {
            get
            {
                // A plain string pass-through with no conversion or check.
                return Element.typeCode;
            }
            set
            {
                Element.typeCode = value;
            }
        }

        protected override void InternalLazyInitElement()
        {
            // Acts only when no element exists, so there is never a second subscription; OnCreate
            // is not called here.
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.POCD_MT000040ResponsibleParty();
                this.Element.PropertyChanged+=new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }

    }
    #endregion

    #region ResponsiblePartyCollection

    [Guid("cf4adb0d-1f31-4548-b248-f025d84f8853"), ComVisible(true)]
    internal class ResponsiblePartyCollection: CDAFactoryCollection<ResponsibleParty, HL7SDK.Xml.Cda.POCD_MT000040ResponsibleParty, IResponsibleParty>, IResponsiblePartyCollection
    {
        /// <summary>
        /// Forwards parent and delegates to CDAFactoryCollection, which does all access to the
        /// element array.
        /// </summary>
        internal ResponsiblePartyCollection(HL7SDK.Cda.CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040ResponsibleParty[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040ResponsibleParty[]> setProp) : 
                base(parent, getProp, setProp)
        {
        }

        /// <summary>Returns an enumerator that can iterate through the collection.</summary>
        public virtual new IEnumerator GetEnumerator()
        {
            // Hides the base method with new and returns the base enumerator unchanged.
            return base.GetEnumerator();
        }
    }
    #endregion

}
