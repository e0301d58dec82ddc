/*
 * Wraps a POCD_MT000040Birthplace object behind IBirthplace, with a matching collection type for
 * arrays of such objects. The underlying object's PropertyChanged events are forwarded to
 * RaisePropertyChanged for the wrapper's lifetime. The place child is created on read only when
 * Lazy is true. Setting a child stores the underlying object of the supplied wrapper after
 * attaching that wrapper here, while string attributes pass straight through.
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
    [ComDefaultInterface(typeof(IBirthplace))]
    [Guid("149590e3-16f5-4533-8ef7-6ef6e1bcdfb1")]
    public partial class Birthplace : CDAElement, IBirthplace, INotifyPropertyChanged 
    {
        /// <summary>
        /// Detaches the forwarding handler so the underlying object stops holding a delegate to
        /// this wrapper.
        /// </summary>
        ~Birthplace()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        /// <summary>
        /// Starts with a new, empty underlying object and subscribes to it before OnCreate runs.
        /// </summary>
        public Birthplace(): base()
        {
            element = new POCD_MT000040Birthplace();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Keeps the supplied underlying object and parent, and subscribes to that existing
        /// object's changes.
        /// </summary>
        internal Birthplace(POCD_MT000040Birthplace element, HL73Object parent): base()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual POCD_MT000040Birthplace Element
        {
            get
            {
                return element as POCD_MT000040Birthplace;
            }
        }

        public override ICSCollection RealmCode
        {
            get
            {
                // A fresh collection is built per read, and its delegates get and replace
                // realmCode on the underlying object at the time they are called.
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
                // Reading a missing typeId returns null when Lazy is off. When Lazy is on, the
                // read creates and stores an empty typeId.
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


        public IPlace Place
        {
            get
            {
                // When Lazy is on, a read stores an empty POCD_MT000040Place, so the underlying
                // object gains a place child just by being read.
                if (Element.place == null)
                {
                    if (!Lazy)
                        return null;
                    Element.place = new POCD_MT000040Place();
                }
                // Returns null if the wrapper produced by ElementFactory.Wrap is not an IPlace.
                return ElementFactory.Wrap(Element.place, this) as IPlace;
            }
            set
            {
                if (value == null)
                {
                    Element.place = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        // The value must be a Place: any other CDAObject throws
                        // InvalidCastException at this cast, and any non-CDAObject gets the
                        // ArgumentException below.
                        var o = (Place)value;
                        o.Attach(this);
                        Element.place = o.Element;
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


        /// <summary>
        /// Stored as a free string, so no value check happens on either get or set.
        /// </summary>
        public string ClassCode
        {
            get
            {
                return Element.classCode;
            }
            set
            {
                Element.classCode = value;
            }
        }

        /// <summary>
        /// Runs only when no element is held, which prevents replacing an existing element or
        /// subscribing twice. OnCreate is not run here.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new POCD_MT000040Birthplace();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }
    }

    /// <summary>
    /// A collection of Birthplace instances.
    /// </summary>
    [ComVisible(true)]
    [Guid("8ea18558-5709-49cd-b28f-48b690684b6c")]
    class BirthplaceCollection : CDAFactoryCollection<Birthplace, POCD_MT000040Birthplace, IBirthplace>, IBirthplaceCollection
    {
        internal BirthplaceCollection(CDAObject parent, Func<POCD_MT000040Birthplace[]> getProp, Action<POCD_MT000040Birthplace[]> setProp) : 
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
