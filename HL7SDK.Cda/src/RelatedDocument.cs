/*
 * Wraps the XML-layer relatedDocument class in a COM-visible object and adds a typed collection of
 * such wrappers. Each RelatedDocument holds one POCD_MT000040RelatedDocument and forwards that
 * element's PropertyChanged events through RaisePropertyChanged from construction or lazy
 * initialization onward. Single children such as typeId and parentDocument are wrapped on demand
 * through ElementFactory.Wrap, with this object as parent. They are created empty only when Lazy
 * is set. Repeating children are exposed as collection objects that reach the element's array
 * fields through getter and setter delegates.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    #region RelatedDocument

    /// <summary>
    /// The fixed Guid gives the class a stable COM identity, and ClassInterfaceType.None means COM
    /// clients reach it only through its interfaces, with IRelatedDocument as the default.
    /// </summary>
    [Guid("cc80cb46-40d3-44b9-9586-a77679ef171e"), ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRelatedDocument))]
    public class RelatedDocument : CDAElement, IRelatedDocument
    {
        /// <summary>
        /// Removes the handler added at construction or lazy init; a freshly built delegate matches
        /// the stored one because delegates compare by target and method.
        /// </summary>
        ~RelatedDocument()
        {
            this.Element.PropertyChanged-=new PropertyChangedEventHandler(RaisePropertyChanged);
        }

        /// <summary>
        /// Builds an empty element with no parent; the handler is attached before OnCreate, so any
        /// element change OnCreate makes is already forwarded.
        /// </summary>
        public RelatedDocument()
        {
            this.element = new HL7SDK.Xml.Cda.POCD_MT000040RelatedDocument();
            this.Element.PropertyChanged+=new PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        /// <summary>
        /// Stores the given element reference as is, so edits made through this wrapper change the
        /// same object that any other holder of it sees.
        /// </summary>
        internal RelatedDocument(HL7SDK.Xml.Cda.POCD_MT000040RelatedDocument element, HL7SDK.HL73Object parent)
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
        internal virtual new HL7SDK.Xml.Cda.POCD_MT000040RelatedDocument Element
        {
            get
            {
                // Uses as rather than a cast, so if the base field holds another type this returns
                // null instead of throwing.
                return element as HL7SDK.Xml.Cda.POCD_MT000040RelatedDocument;
            }
        }

        public override ICSCollection RealmCode
        {
            get
            {
                // Each read builds a new collection object, which reaches Element.realmCode only
                // through these two delegates and keeps no array of its own.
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
                // With Lazy off, a missing typeId stays absent and null is returned; with Lazy on,
                // an empty typeId is stored in the element first, so merely reading the property
                // adds the child.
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
                // Null removes the child; a CDAObject must be an InfrastructureRoottypeId or the
                // cast throws InvalidCastException, and any other object gets ArgumentException;
                // Attach runs before the field takes the value's own underlying element.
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
        /// Represents the parent or original document of the document for which related document
        /// information is being provided.
        /// </summary>
        public IParentDocument ParentDocument
        {
            get
            {
                if (Element.parentDocument == null) {
                    if (!Lazy) {
                        return null;
                    }
                    // Same lazy rule as TypeId: a read with Lazy on stores an empty
                    // parentDocument, and later reads find it and wrap that same element.
                    Element.parentDocument = new HL7SDK.Xml.Cda.POCD_MT000040ParentDocument();
                }
                return ElementFactory.Wrap(Element.parentDocument, this) as IParentDocument ;
            }
            set
            {
                if (value == null) {
                    Element.parentDocument = null;
                } else if (value is CDAObject) {
                    // Any CDAObject other than a ParentDocument fails this cast.
                    var valueObj = (ParentDocument)value;
                    valueObj.Attach(this);
                    Element.parentDocument = valueObj.Element;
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
        /// APND (appended to) represents the relationship between an addendum and its original document
        /// RPLC (replaces) represents the relationship between a new document and the document it replaces
        /// XFRM (transform) represents the relationship between a new
        /// document and a format-related document.
        /// Allowed values are:
        /// APND, RPLC, XFRM
        /// </value>
        public x_ActRelationshipDocument TypeCode
        {
            get
            {
                // The public enum and the XML-layer enum convert by underlying number, so the two
                // must keep matching values member for member.
                return (x_ActRelationshipDocument) Element.typeCode;
            }
            set
            {
                Element.typeCode = (HL7SDK.Xml.Cda.x_ActRelationshipDocument) value;
            }
        }

        protected override void InternalLazyInitElement()
        {
            // Acts only when no element exists, so repeated calls keep a single subscription;
            // unlike the constructors it does not call OnCreate.
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.POCD_MT000040RelatedDocument();
                this.Element.PropertyChanged+=new PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }

    }
    #endregion

    #region RelatedDocumentCollection

    [Guid("700f9d1c-573f-461f-9ab0-fae5154902b8"), ComVisible(true)]
    internal class RelatedDocumentCollection: CDAFactoryCollection<RelatedDocument, HL7SDK.Xml.Cda.POCD_MT000040RelatedDocument, IRelatedDocument>, IRelatedDocumentCollection
    {
        /// <summary>
        /// Hands parent and delegates straight to CDAFactoryCollection, which does all reading and
        /// writing of the element array.
        /// </summary>
        internal RelatedDocumentCollection(HL7SDK.Cda.CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040RelatedDocument[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040RelatedDocument[]> setProp) : 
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
