/*
 * Wraps a POCD_MT000040AuthoringDevice object so that its fields can be read and written through
 * IAuthoringDevice, and also defines a collection type for arrays of these objects. The wrapper
 * keeps the underlying object in the inherited element field and reads it through Element. From
 * construction until finalization it forwards the object's PropertyChanged events to
 * RaisePropertyChanged. Single-valued child properties wrap the stored child through
 * ElementFactory.Wrap, and they create an empty child first only when Lazy is true. List-valued
 * properties return collection objects whose delegates read and replace the underlying arrays.
 */
using HL7SDK.Xml.Cda;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml;

namespace HL7SDK.Cda
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IAuthoringDevice))]
    [Guid("4dc301b5-a8cf-44e9-8a2e-bacfb55f065a")]
    public partial class AuthoringDevice : CDAElement, IAuthoringDevice, INotifyPropertyChanged 
    {
        /// <summary>
        /// Removes the forwarding handler that a constructor or InternalLazyInitElement added, so
        /// the underlying object no longer holds a delegate to this wrapper.
        /// </summary>
        ~AuthoringDevice()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        /// <summary>
        /// The handler is hooked up before OnCreate runs, so any change made during OnCreate is
        /// already forwarded.
        /// </summary>
        public AuthoringDevice(): base()
        {
            element = new POCD_MT000040AuthoringDevice();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Wraps an existing underlying object under the given parent instead of creating a new
        /// one. The field is assigned before subscribing because Element reads that field.
        /// </summary>
        internal AuthoringDevice(POCD_MT000040AuthoringDevice element, HL73Object parent): base()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// The as cast yields null rather than throwing if the inherited field holds nothing or
        /// some other type.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal virtual POCD_MT000040AuthoringDevice Element
        {
            get
            {
                return element as POCD_MT000040AuthoringDevice;
            }
        }

        public override ICSCollection RealmCode
        {
            get
            {
                // Builds a new collection object on every read. Its delegates read Element at the
                // time they are called, so they follow whatever underlying object this wrapper
                // holds when the collection is used.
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
                // If Lazy is off, a missing typeId reads as null. If Lazy is on, an empty typeId
                // is created and stored, so a plain read changes the underlying object.
                if (Element.typeId == null)
                {
                    if (!Lazy)
                        return null;
                    Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
                }
                // The as cast returns null if the wrapper from ElementFactory.Wrap does not
                // implement the requested interface.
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
                        // Any CDAObject is cast to the concrete wrapper type. A CDAObject of a
                        // different type therefore throws InvalidCastException here and never
                        // reaches the ArgumentException below.
                        var o = (InfrastructureRoottypeId)value;
                        // The child wrapper is attached to this instance first. The field then
                        // stores the child's underlying object, not the wrapper itself.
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


        public ICE Code
        {
            get
            {
                if (Element.code == null)
                {
                    if (!Lazy)
                        return null;
                    Element.code = new HL7SDK.Xml.Cda.CE();
                }
                return ElementFactory.Wrap(Element.code, this) as ICE;
            }
            set
            {
                if (value == null)
                {
                    Element.code = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        var o = (CE)value;
                        o.Attach(this);
                        Element.code = o.Element;
                        return;
                    }
                    throw new ArgumentException("Unsupported value type.");
                }
            }
        }


        public ISC ManufacturerModelName
        {
            get
            {
                // When Lazy is on, an empty SC is created on first read. ManufacturerModelName and
                // SoftwareName are separate fields, so reading one never creates the other.
                if (Element.manufacturerModelName == null)
                {
                    if (!Lazy)
                        return null;
                    Element.manufacturerModelName = new HL7SDK.Xml.Cda.SC();
                }
                return ElementFactory.Wrap(Element.manufacturerModelName, this) as ISC;
            }
            set
            {
                if (value == null)
                {
                    Element.manufacturerModelName = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        var o = (SC)value;
                        o.Attach(this);
                        Element.manufacturerModelName = o.Element;
                        return;
                    }
                    throw new ArgumentException("Unsupported value type.");
                }
            }
        }


        public ISC SoftwareName
        {
            get
            {
                if (Element.softwareName == null)
                {
                    if (!Lazy)
                        return null;
                    Element.softwareName = new HL7SDK.Xml.Cda.SC();
                }
                return ElementFactory.Wrap(Element.softwareName, this) as ISC;
            }
            set
            {
                if (value == null)
                {
                    Element.softwareName = null;
                }
                else
                {
                    if (value is CDAObject)
                    {
                        var o = (SC)value;
                        o.Attach(this);
                        Element.softwareName = o.Element;
                        return;
                    }
                    throw new ArgumentException("Unsupported value type.");
                }
            }
        }


        public IMaintainedEntityCollection AsMaintainedEntity
        {
            get
            {
                // This property ignores Lazy and never returns null, because the collection is
                // always constructed.
                return new MaintainedEntityCollection(this,
                    () =>
                    {
                        return Element.asMaintainedEntity;
                    },
                    x => Element.asMaintainedEntity = x);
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


        public EntityClassDevice ClassCode
        {
            get
            {
                // Returns the stored value, converted by number to this namespace's
                // EntityClassDevice, even when ClassCodeSpecified is false. Check that flag to
                // know whether a value was actually set.
                return (EntityClassDevice)Element.classCode;
            }
            set
            {
                // The cast between the two EntityClassDevice enums maps by underlying number, so
                // both enums must keep matching values.
                Element.classCode = (HL7SDK.Xml.Cda.EntityClassDevice)value;
                Element.classCodeSpecified = true;
            }
        }

        /// <summary>
        /// Setting false keeps the stored ClassCode value but marks it as not specified. Setting
        /// true only restores the mark on whatever value is already stored.
        /// </summary>
        public bool ClassCodeSpecified
        {
            get
            {
                return Element.classCodeSpecified;
            }
            set
            {
                Element.classCodeSpecified = value;
            }
        }

        public string DeterminerCode
        {
            get
            {
                return Element.determinerCode;
            }
            set
            {
                Element.determinerCode = value;
            }
        }

        /// <summary>
        /// Creates and subscribes an underlying object only when none is held, so repeated calls
        /// neither replace it nor add a second handler. OnCreate is not called on this path.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new POCD_MT000040AuthoringDevice();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }
    }

    /// <summary>
    /// A collection of AuthoringDevice instances.
    /// </summary>
    [ComVisible(true)]
    [Guid("4500e96d-de3c-4436-b729-bcde9a935294")]
    class AuthoringDeviceCollection : CDAFactoryCollection<AuthoringDevice, POCD_MT000040AuthoringDevice, IAuthoringDevice>, IAuthoringDeviceCollection
    {
        /// <summary>
        /// Passes the parent and the array getter and setter to CDAFactoryCollection, which
        /// performs the element work.
        /// </summary>
        internal AuthoringDeviceCollection(CDAObject parent, Func<POCD_MT000040AuthoringDevice[]> getProp, Action<POCD_MT000040AuthoringDevice[]> setProp) : 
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
