/*
 * Wraps the XML-layer relatedEntity class in a COM-visible object and adds a typed collection of
 * those wrappers. A RelatedEntity owns one POCD_MT000040RelatedEntity and relays its
 * PropertyChanged events through RaisePropertyChanged. Single children are code, typeId,
 * effectiveTime and relatedPerson. Each is read through ElementFactory.Wrap with this object as
 * parent, and is created empty only when Lazy is set. Each setter accepts null or a matching
 * wrapper and stores that wrapper's own element. Repeating children are realmCode, templateId,
 * addr and telecom. They are handed out as fresh collection objects bound to the element's arrays
 * through getter and setter delegates.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    #region RelatedEntity

    /// <summary>
    /// The fixed Guid keeps the COM identity stable, and ClassInterfaceType.None exposes the object
    /// to COM only through its interfaces, with IRelatedEntity as the default.
    /// </summary>
    [Guid("8d91f1d3-0521-4b9d-af9a-a00fb5050058"), ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRelatedEntity))]
    public class RelatedEntity : CDAElement, IRelatedEntity
    {
        /// <summary>
        /// Unsubscribes the handler attached at construction or lazy init; the new delegate
        /// instance matches because delegates compare by target and method.
        /// </summary>
        ~RelatedEntity()
        {
            this.Element.PropertyChanged-=new PropertyChangedEventHandler(RaisePropertyChanged);
        }

        /// <summary>
        /// Creates a parentless empty element and attaches the handler before OnCreate, so changes
        /// OnCreate makes to the element are forwarded too.
        /// </summary>
        public RelatedEntity()
        {
            this.element = new HL7SDK.Xml.Cda.POCD_MT000040RelatedEntity();
            this.Element.PropertyChanged+=new PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Keeps the caller's element reference rather than a copy, so changes through this wrapper
        /// land in that same object.
        /// </summary>
        internal RelatedEntity(HL7SDK.Xml.Cda.POCD_MT000040RelatedEntity element, HL7SDK.HL73Object parent)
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
        internal virtual new HL7SDK.Xml.Cda.POCD_MT000040RelatedEntity Element
        {
            get
            {
                // The as cast yields null, not an exception, if the base field holds some other
                // type.
                return element as HL7SDK.Xml.Cda.POCD_MT000040RelatedEntity;
            }
        }

        public override ICSCollection RealmCode
        {
            get
            {
                // A new collection is built on every read; it reaches Element.realmCode only
                // through these delegates, so assigning a new array through setProp replaces the
                // field on the element.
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
                // Lazy decides whether absence is reported or repaired: off returns null and
                // leaves the element unchanged, on stores an empty typeId before wrapping it.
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
                // throws InvalidCastException at the cast, and any other object gets
                // ArgumentException.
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
        /// Allows one to specify the nature of the relationship between a patient and the related
        /// entity. "Unknown" (CE.nullFlavor="UNK") may be used when a
        /// relationship is known to exist but the particular relationship is not known.
        /// Corresponds to code child element in XML.
        /// </summary>
        public ICE Code
        {
            get
            {
                // Example with Lazy on: the first read finds code null and stores a new CE; a
                // second read finds it set and wraps that same CE, rather than creating another.
                if (Element.code == null) {
                    if (!Lazy) {
                        return null;
                    }
                    Element.code = new HL7SDK.Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.code, this) as ICE ;
            }
            set
            {
                // After Attach is called with this object, the field holds the given CE wrapper's
                // own element, so the wrapper and this entity share one object.
                if (value == null) {
                    Element.code = null;
                } else if (value is CDAObject) {
                    var valueObj = (CE)value;
                    valueObj.Attach(this);
                    Element.code = valueObj.Element;
                } else {
                    throw new System.ArgumentException("Unsupported value type.");
                }
            }
        }

        /// <summary>
        /// Corresponds to addr child element in XML.
        /// </summary>
        public IADCollection Addr
        {
            get
            {
                // Same delegate binding as RealmCode, over the addr array.
                return new ADCollection(this,
                    /* getProp */ () =>
                    {
                        return Element.addr;
                    },
                    /* setProp */ x =>
                    {
                        Element.addr = x;
                    } );
            }
        }

        /// <summary>
        /// Corresponds to telecom child element in XML.
        /// </summary>
        public ITELCollection Telecom
        {
            get
            {
                // Same delegate binding as RealmCode, over the telecom array.
                return new TELCollection(this,
                    /* getProp */ () =>
                    {
                        return Element.telecom;
                    },
                    /* setProp */ x =>
                    {
                        Element.telecom = x;
                    } );
            }
        }

        /// <summary>
        /// Corresponds to effectiveTime child element in XML.
        /// </summary>
        public IIVL_TS EffectiveTime
        {
            get
            {
                // Same lazy rule as Code: with Lazy off this returns null when no effectiveTime is
                // present, and with Lazy on it stores an empty IVL_TS.
                if (Element.effectiveTime == null) {
                    if (!Lazy) {
                        return null;
                    }
                    Element.effectiveTime = new HL7SDK.Xml.Cda.IVL_TS();
                }
                return ElementFactory.Wrap(Element.effectiveTime, this) as IIVL_TS ;
            }
            set
            {
                if (value == null) {
                    Element.effectiveTime = null;
                } else if (value is CDAObject) {
                    // Any CDAObject other than an IVL_TS fails this cast.
                    var valueObj = (IVL_TS)value;
                    valueObj.Attach(this);
                    Element.effectiveTime = valueObj.Element;
                } else {
                    throw new System.ArgumentException("Unsupported value type.");
                }
            }
        }

        /// <summary>
        /// Corresponds to relatedPerson child element in XML.
        /// </summary>
        public IPerson RelatedPerson
        {
            get
            {
                // A read with Lazy on stores an empty POCD_MT000040Person, so the person child
                // exists from then on even if nothing is set on it.
                if (Element.relatedPerson == null) {
                    if (!Lazy) {
                        return null;
                    }
                    Element.relatedPerson = new HL7SDK.Xml.Cda.POCD_MT000040Person();
                }
                return ElementFactory.Wrap(Element.relatedPerson, this) as IPerson ;
            }
            set
            {
                if (value == null) {
                    Element.relatedPerson = null;
                } else if (value is CDAObject) {
                    // Only a Person wrapper passes this cast; other CDAObject types throw
                    // InvalidCastException.
                    var valueObj = (Person)value;
                    valueObj.Attach(this);
                    Element.relatedPerson = valueObj.Element;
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

        /// <summary>Corresponds to classCode attribute in XML.</summary>
        public string ClassCode
        {
            get
            {
                // Passed through as a plain string with no conversion or check of its value.
                return Element.classCode;
            }
            set
            {
                Element.classCode = value;
            }
        }

        protected override void InternalLazyInitElement()
        {
            // Creates and hooks an element only when none exists, leaving an existing element and
            // its one subscription untouched; OnCreate is not called here.
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.POCD_MT000040RelatedEntity();
                this.Element.PropertyChanged+=new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }

    }
    #endregion

    #region RelatedEntityCollection

    [Guid("6a40396b-3993-4b4b-9754-490904a9e71d"), ComVisible(true)]
    internal class RelatedEntityCollection: CDAFactoryCollection<RelatedEntity, HL7SDK.Xml.Cda.POCD_MT000040RelatedEntity, IRelatedEntity>, IRelatedEntityCollection
    {
        /// <summary>
        /// Forwards parent and delegates to CDAFactoryCollection, which does all reading and
        /// writing of the element array.
        /// </summary>
        internal RelatedEntityCollection(HL7SDK.Cda.CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040RelatedEntity[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040RelatedEntity[]> setProp) : 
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
