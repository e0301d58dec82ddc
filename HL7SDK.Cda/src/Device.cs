/*
 * Wraps a generated XML element for a CDA device entity in a COM-visible object whose properties
 * read and write that element directly. Each constructor hooks the element's PropertyChanged to
 * RaisePropertyChanged, so edits made on the XML object are re-raised by the wrapper. Single
 * children are wrapped again on each read through ElementFactory.Wrap. Repeating children go
 * through collection objects that hold delegates to the element's arrays. DeviceCollection exposes
 * arrays of device elements through the shared factory collection base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Ix = HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDevice)), Guid("dca901e6-e1d0-499d-91cb-8c386553afc9")]
    public class Device : CDAElement, INotifyPropertyChanged, IDevice
    {
		 /// <summary>
		 /// Delegate removal matches on target and method, so this new delegate instance detaches
		 /// the handler added by a constructor or by InternalLazyInitElement.
		 /// </summary>
		 ~Device()
		 {
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		 }
			/// <summary>
			/// The handler is attached before OnCreate, so any change OnCreate makes to the fresh
			/// element is already forwarded.
			/// </summary>
			public Device()
		 {
			element = new Ix.POCD_MT000040Device();
			Element.PropertyChanged +=new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		 }
			/// <summary>
			/// Keeps the given element as is rather than copying it, so edits made through this
			/// wrapper change the tree that parent belongs to.
			/// </summary>
			internal Device(Ix.POCD_MT000040Device element, HL73Object parent) 
		 {
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged +=new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		 }
			/// <summary>
		 /// Gets the encapsulated type as a component XML element. Used for serialization.
		 /// </summary>
			 [Browsable(false)]
     internal virtual HL7SDK.Xml.Cda.POCD_MT000040Device Element { get { return element as HL7SDK.Xml.Cda.POCD_MT000040Device; } }
		/// <summary>
		/// realmCode (Opcional): X.1.2.17.2 @realmCode
		/// </summary>
		public override ICSCollection RealmCode {
			get{
				// Each read builds a new collection bound to the element's realmCode array by
				// these two delegates, so the wrapper caches no list and whatever the collection
				// hands to the setter becomes the element's array.
				return new CSCollection(this, () => 
				{
				 return Element.realmCode;}, x =>
				{
				Element.realmCode = x;
			});}

		}
		/// <summary>
		/// typeId (Opcional): X.1.2.17.3 @typeId
		/// </summary>
		public override IInfrastructureRoottypeId TypeId {
		 		 get {
			// With Lazy off, a missing typeId reads as null; with Lazy on, the read first creates
			// an empty typeId, so merely reading leaves that child on the element. Code,
			// ManufacturerModelName and SoftwareName behave the same way.
			if(Element.typeId == null) { if( !Lazy ) return null; Element.typeId  = new Ix.POCD_MT000040InfrastructureRoottypeId();}
				return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
			}
		 set {
			// Null removes the child. A CDAObject is attached to this wrapper and its own element
			// is stored. Any other implementation of the interface raises ArgumentException.
			if(value == null) { Element.typeId = null; return; }
				if (value is CDAObject) {
				 var item = value as InfrastructureRoottypeId;
				 item.Attach(this);
			     Element.typeId = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// templateId (Opcional): X.1.2.17.4 @templateId
		/// </summary>
		public override IIICollection TemplateId {
			get{
				return new IICollection(this, () => 
				{
				 return Element.templateId;}, x =>
				{
				Element.templateId = x;
			});}

		}
		/// <summary>
		/// code (Opcional): X.2.66.16.47 code
		/// </summary>
		public ICE Code {
		 		 get {
			if(Element.code == null) { if( !Lazy ) return null; Element.code  = new Ix.CE();}
				return ElementFactory.Wrap(Element.code, this) as ICE;
			}
		 set {
			if(value == null) { Element.code = null; return; }
				if (value is CDAObject) {
				 var item = value as CE;
				 item.Attach(this);
			     Element.code = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// manufacturerModelName (Opcional): X.2.66.16.48 manufacturerModelName
		/// </summary>
		public ISC ManufacturerModelName {
		 		 get {
			if(Element.manufacturerModelName == null) { if( !Lazy ) return null; Element.manufacturerModelName  = new Ix.SC();}
				return ElementFactory.Wrap(Element.manufacturerModelName, this) as ISC;
			}
		 set {
			if(value == null) { Element.manufacturerModelName = null; return; }
				if (value is CDAObject) {
				 var item = value as SC;
				 item.Attach(this);
			     Element.manufacturerModelName = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// softwareName (Opcional): X.2.66.16.49 softwareName
		/// </summary>
		public ISC SoftwareName {
		 		 get {
			if(Element.softwareName == null) { if( !Lazy ) return null; Element.softwareName  = new Ix.SC();}
				return ElementFactory.Wrap(Element.softwareName, this) as ISC;
			}
		 set {
			if(value == null) { Element.softwareName = null; return; }
				if (value is CDAObject) {
				 var item = value as SC;
				 item.Attach(this);
			     Element.softwareName = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		///  (Opcional):  @nullFlavor
		/// </summary>
		public override string NullFlavor {
			 get { return Element.nullFlavor; }
			 set { Element.nullFlavor = value; }
		}
		/// <summary>
		/// classCode (Opcional):  @classCode
		/// </summary>
		public EntityClassDevice ClassCode {
			 // Enum-to-enum casts convert by underlying number, so EntityClassDevice and the XML
			 // enum must keep matching values for this round trip to hold.
			 get { return (EntityClassDevice)Element.classCode; }
			 set { Element.classCode = (Ix.EntityClassDevice)value; }
		}
		/// <summary>
		/// determinerCode (Opcional):  @determinerCode
		/// </summary>
		public string DeterminerCode {
			 get { return Element.determinerCode; }
			 set { Element.determinerCode = value; }
		}
		 protected override void InternalLazyInitElement() {
		// Only acts while no element exists, so repeated calls neither replace the element nor add
		// a second subscription.
		if(element == null) { element  = new Ix.POCD_MT000040Device();
		Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
		 }
		}
    }

    [ComVisible(true), Guid("12f7339e-ecdb-4efd-9bdf-fa551c2feac2")]
    internal class DeviceCollection : CDAFactoryCollection<Device, Ix.POCD_MT000040Device, IDevice>, IDeviceCollection
    {
			 /// <summary>
			 /// Hands the array getter and setter unchanged to the factory collection base, typed
			 /// by the Device wrapper, its XML element and IDevice.
			 /// </summary>
			 internal DeviceCollection(CDAObject parent, Func<Ix.POCD_MT000040Device[]> getProp, Action<Ix.POCD_MT000040Device[]> setProp) : base(parent, getProp, setProp) {}
		public virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

    }
}
