/*
 * Wraps a POCD_MT000040Authorization object behind IAuthorization, and also defines a collection
 * type for arrays of these objects. Events from the underlying object are forwarded to
 * RaisePropertyChanged from construction until finalization. Child values follow one rule: when
 * Lazy is true, a missing child is created on read; otherwise it reads as null. A set stores the
 * supplied wrapper's underlying object after attaching that wrapper to this instance.
 */
using HL7SDK.Xml.Cda;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAuthorization))]
    [Guid("2d6e4900-0ba2-49b4-aff2-17a12649c675")]
    public partial class Authorization : CDAElement, IAuthorization, INotifyPropertyChanged 
    {
        /// <summary>
        /// Unsubscribes the handler added at construction or lazy initialization, so the underlying
        /// object no longer refers to this wrapper.
        /// </summary>
        ~Authorization()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        public Authorization(): base()
        {
            element = new POCD_MT000040Authorization();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Used when an existing underlying object is wrapped. The supplied element is kept as it
        /// is and is not copied into a new one.
        /// </summary>
        internal Authorization(POCD_MT000040Authorization element, HL73Object parent): base()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual POCD_MT000040Authorization Element
        {
            get
            {
                return element as POCD_MT000040Authorization;
            }
        }

        public override ICSCollection RealmCode
        {
            get
            {
                // Each read returns a new collection bound to delegates over realmCode. Changes
                // made through it land in the underlying array, not in the collection object.
                return new CSCollection(this,
                    () =>
                    {
                        return Element.realmCode;
                    },
                    x => Element.realmCode = x);
            }
        }


        public override IInfrastructureRoottypeId TypeId
        {
            get
            {
                // With Lazy on, reading a missing typeId stores an empty one on the underlying
                // object as a side effect.
                if (Element.typeId == null)
                {
                    if (!Lazy)
                        return null;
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
                        var o = (InfrastructureRoottypeId)value;
                        o.Attach(this);
                        Element.typeId = o.Element;
                        return;
                    }
                    throw new ArgumentException("Unsupported value type.");
                }
            }
        }


        public override IIICollection TemplateId
        {
            get
            {
                return new IICollection(this,
                    () =>
                    {
                        return Element.templateId;
                    },
                    x => Element.templateId = x);
            }
        }


        public IConsent Consent
        {
            get
            {
                // Missing consent reads as null unless Lazy is on. In that case an empty
                // POCD_MT000040Consent is stored and then wrapped.
                if (Element.consent == null)
                {
                    if (!Lazy)
                        return null;
                    Element.consent = new POCD_MT000040Consent();
                }
                return ElementFactory.Wrap(Element.consent, this) as IConsent;
            }
            set
            {
                if (value == null)
                {
                    // A null value detaches the consent from the underlying object entirely.
                    Element.consent = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        // A CDAObject of any type other than Consent throws InvalidCastException
                        // at this cast. Values that are not CDAObject instances fall through to
                        // the ArgumentException.
                        var o = (Consent)value;
                        o.Attach(this);
                        Element.consent = o.Element;
                        return;
                    }
                    throw new ArgumentException("Unsupported value type.");
                }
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
                Element.nullFlavor = value;
            }
        }


        public string TypeCode
        {
            get
            {
                // Passed through as a raw string with no check against allowed codes.
                return Element.typeCode;
            }
            set
            {
                Element.typeCode = value;
            }
        }

        /// <summary>
        /// Guarded by the null check, so an element that already exists is not replaced and the
        /// handler is not subscribed twice.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new POCD_MT000040Authorization();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }
    }

    /// <summary>
    /// A collection of Authorization instances.
    /// </summary>
    [ComVisible(true)]
    [Guid("95cf61d6-e90c-4d5a-8216-60149fe2c086")]
    class AuthorizationCollection : CDAFactoryCollection<Authorization, POCD_MT000040Authorization, IAuthorization>, IAuthorizationCollection
    {
        /// <summary>
        /// All storage goes through the given delegates, so this collection holds no array of its
        /// own.
        /// </summary>
        internal AuthorizationCollection(CDAObject parent, Func<POCD_MT000040Authorization[]> getProp, Action<POCD_MT000040Authorization[]> setProp) : 
                base(parent, getProp, setProp)
        { }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>
        /// An enumerator that can be used to iterate through the collection.
        /// </returns>
        public virtual IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
