/*
 * Wraps the XML-layer relatedSubject class in a COM-visible object and adds a typed collection of
 * those wrappers. A RelatedSubject owns one POCD_MT000040RelatedSubject and relays its
 * PropertyChanged events through RaisePropertyChanged. Single children are code, typeId and
 * subject. Each is read through ElementFactory.Wrap with this object as parent, and is created
 * empty only when Lazy is set. Setters take null or a matching wrapper, whose underlying element
 * they store. Repeating children are realmCode, templateId, addr and telecom. They come back as
 * fresh collections bound to the element's arrays by getter and setter delegates. ClassCode maps
 * between two same-named enums by numeric value.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    #region RelatedSubject

    /// <summary>
    /// The fixed Guid keeps the COM identity stable, and with ClassInterfaceType.None COM sees only
    /// the interfaces, with IRelatedSubject as the default.
    /// </summary>
    [Guid("b99837e1-fbe9-42dc-80ea-81b9a29265f0"), ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRelatedSubject))]
    public class RelatedSubject : CDAElement, IRelatedSubject
    {
        /// <summary>
        /// Removes the handler added at construction or lazy init; the new delegate matches because
        /// delegates compare by target and method.
        /// </summary>
        ~RelatedSubject()
        {
            this.Element.PropertyChanged-=new PropertyChangedEventHandler(RaisePropertyChanged);
        }

        /// <summary>
        /// Builds a parentless empty element and hooks its events before OnCreate, so element
        /// changes OnCreate makes are forwarded.
        /// </summary>
        public RelatedSubject()
        {
            this.element = new HL7SDK.Xml.Cda.POCD_MT000040RelatedSubject();
            this.Element.PropertyChanged+=new PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Stores the given element reference unchanged, so this wrapper edits the caller's object
        /// directly.
        /// </summary>
        internal RelatedSubject(HL7SDK.Xml.Cda.POCD_MT000040RelatedSubject element, HL7SDK.HL73Object parent)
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
        internal virtual new HL7SDK.Xml.Cda.POCD_MT000040RelatedSubject Element
        {
            get
            {
                // Returns null rather than throwing if the base field holds another type.
                return element as HL7SDK.Xml.Cda.POCD_MT000040RelatedSubject;
            }
        }

        public override ICSCollection RealmCode
        {
            get
            {
                // Every read returns a new collection object, which touches Element.realmCode only
                // through these two delegates.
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
                // With Lazy off, an absent typeId gives null and the element is left alone; with
                // Lazy on, an empty typeId is stored and then wrapped.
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
        /// Allows one to specify the nature of the relationship between a patient and the related
        /// subject. "Unknown" (CE.nullFlavor="UNK") may be used when a
        /// relationship is known to exist but the particular relationship is not known.
        /// Corresponds to code child element in XML.
        /// </summary>
        public ICE Code
        {
            get
            {
                // Example with Lazy on: the first read stores a new CE in the empty code field,
                // and each later read wraps that same stored CE.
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
                if (value == null) {
                    Element.code = null;
                } else if (value is CDAObject) {
                    // Attach is called with this object before the field takes the CE wrapper's
                    // own element; other CDAObject types fail the cast.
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
        /// Corresponds to subject child element in XML.
        /// </summary>
        public ISubjectPerson Subject
        {
            get
            {
                // A read with Lazy on stores an empty POCD_MT000040SubjectPerson, so the child
                // exists afterward even if nothing is set on it.
                if (Element.subject == null) {
                    if (!Lazy) {
                        return null;
                    }
                    Element.subject = new HL7SDK.Xml.Cda.POCD_MT000040SubjectPerson();
                }
                return ElementFactory.Wrap(Element.subject, this) as ISubjectPerson ;
            }
            set
            {
                if (value == null) {
                    Element.subject = null;
                } else if (value is CDAObject) {
                    // Only a SubjectPerson wrapper passes this cast; the field then holds that
                    // wrapper's own element.
                    var valueObj = (SubjectPerson)value;
                    valueObj.Attach(this);
                    Element.subject = valueObj.Element;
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
        /// <value>
        /// Always "PRS".
        /// Allowed values are:
        /// PRS
        /// </value>
        public x_DocumentSubject ClassCode
        {
            get
            {
                // Converts between the public and XML-layer x_DocumentSubject enums by underlying
                // number, so their member values must match one for one.
                return (x_DocumentSubject) Element.classCode;
            }
            set
            {
                Element.classCode = (HL7SDK.Xml.Cda.x_DocumentSubject) value;
            }
        }

        protected override void InternalLazyInitElement()
        {
            // Acts only when no element exists, so repeated calls add no second subscription;
            // OnCreate is not called here.
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.POCD_MT000040RelatedSubject();
                this.Element.PropertyChanged+=new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }

    }
    #endregion

    #region RelatedSubjectCollection

    [Guid("a6a3cdd1-678d-491f-ba83-70b1e9b1bf61"), ComVisible(true)]
    internal class RelatedSubjectCollection: CDAFactoryCollection<RelatedSubject, HL7SDK.Xml.Cda.POCD_MT000040RelatedSubject, IRelatedSubject>, IRelatedSubjectCollection
    {
        /// <summary>
        /// Forwards parent and delegates to CDAFactoryCollection, which reads and writes the
        /// element array through them.
        /// </summary>
        internal RelatedSubjectCollection(HL7SDK.Cda.CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040RelatedSubject[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040RelatedSubject[]> setProp) : 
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
