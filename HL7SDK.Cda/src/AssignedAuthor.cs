/*
 * Wraps one POCD_MT000040AssignedAuthor XML object held in element, and every member reads or
 * writes fields of that object. Single children come back through ElementFactory.Wrap with this as
 * parent, and repeating children come back through collection objects built over getter and setter
 * delegates. The Lazy flag decides whether reading a missing child creates and stores it or
 * returns null. Change events on the XML object are forwarded through RaisePropertyChanged, which
 * is hooked on construction or lazy initialization and unhooked on finalization.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IAssignedAuthor))]
	[Guid("9fb0bc22-0b52-43a2-be06-0538966b3979")]
	public class AssignedAuthor : CDAElement, INotifyPropertyChanged, IAssignedAuthor
	{
		/// <summary>
		/// Removes the handler added at construction, so changes to the XML object stop being
		/// forwarded through this wrapper.
		/// </summary>
		~AssignedAuthor()
		{
			Element.PropertyChanged -= RaisePropertyChanged;
		}

		/// <summary>
		/// Starts with a new empty XML object and no parent; the field must be set before
		/// subscribing because Element reads it, and OnCreate runs only after the handler is
		/// attached.
		/// </summary>
		public AssignedAuthor()
		{
			element = new Xml.Cda.POCD_MT000040AssignedAuthor();
			Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}

		/// <summary>
		/// Wraps an existing XML object under the given parent instead of creating one, so edits
		/// made here change that same object in place.
		/// </summary>
		internal AssignedAuthor(Xml.Cda.POCD_MT000040AssignedAuthor element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}

		/// <summary>
		/// Hides the base Element with a typed view of the same field; the as cast yields null if
		/// element holds some other type.
		/// </summary>
		[Browsable(false)]
		internal virtual new Xml.Cda.POCD_MT000040AssignedAuthor Element
		{
			get { return element as Xml.Cda.POCD_MT000040AssignedAuthor; }
		}

		/// <summary>
		/// Optional. The realm codes of this author.
		/// </summary>
		public override ICSCollection RealmCode
		{
			get
			{
				return new CSCollection(this, () => { return Element.realmCode; }, (x) => { Element.realmCode = x; });
			}
		} 

		/// <summary>
		/// Optional. The type identifier of this author.
		/// </summary>
		public override IInfrastructureRoottypeId TypeId
		{
			// With Lazy false a missing typeId reads as null; with Lazy true a new one is stored
			// on the XML object, so a plain read adds the child.
			get
			{
				if (Element.typeId == null)
				{
					if (Lazy == false) return null;
					Element.typeId = new Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
				}
				return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
			}
			// Null removes the child, a wrapper is attached to this and its XML object stored, and
			// any value that is not a CDAObject throws; a CDAObject of another wrapper type fails
			// at the cast with InvalidCastException.
			set
			{
				if (value == null)
				{
					Element.typeId = null;
					return;
				}
				if (value is CDAObject)
				{
					InfrastructureRoottypeId valueCDAConnector = (InfrastructureRoottypeId)value;
					valueCDAConnector.Attach(this);
					Element.typeId = valueCDAConnector.Element;
					return;
				}
                throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Optional. The template identifiers of this author.
		/// </summary>
		public override IIICollection TemplateId
		{
			// Each read builds a new collection, but its delegates read and assign
			// Element.templateId when invoked, so it always works on the current field.
			get
			{
				return new IICollection(this, () => { return Element.templateId; }, (x) => { Element.templateId = x; });
			}
		} 

		/// <summary>
		/// Optional. A unique identifier for a person. When this is used to identify the author of a document section or entry, then only one id shall be used.
		/// </summary>
		public IIICollection Id
		{
			get
			{
				return new IICollection(this, () => { return Element.id; }, (x) => { Element.id = x; });
			}
		} 

		/// <summary>
		/// Optional. The code for the type of assigned author (e.g., Family Practice, Nurse Practitioner, Psychiatrist, etc.).
		/// </summary>
		public ICE Code
		{
			get
			{
				if (Element.code == null)
				{
					if (Lazy == false) return null;
					Element.code = new Xml.Cda.CE();
				}
				return ElementFactory.Wrap(Element.code, this) as ICE;
			}
			set
			{
				if (value == null)
				{
					Element.code = null;
					return;
				}
				if (value is CDAObject)
				{
					CE valueCDAConnector = (CE)value;
					valueCDAConnector.Attach(this);
					Element.code = (Xml.Cda.CE)valueCDAConnector.Element;
					return;
				}
                throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Optional. The office or work address for the author.
		/// </summary>
		public IADCollection Addr
		{
			get
			{
				return new ADCollection(this, () => { return Element.addr; }, (x) => { Element.addr = x; });
			}
		} 

		/// <summary>
		/// Optional. The office or work telephone numbers or email addresses for the author.
		/// </summary>
		public ITELCollection Telecom
		{
			get
			{
				return new TELCollection(this, () => { return Element.telecom; }, (x) => { Element.telecom = x; });
			}
		} 

		/// <summary>
		/// Optional. The person represented by the AssignedEntity.
		/// </summary>
		public virtual IPerson AsPerson
		{
			// Item is one slot shared with AsAuthoringDevice. With Lazy true an empty slot is
			// filled with a new Person, so reading AsPerson first makes a later AsAuthoringDevice
			// read return null; a slot holding the other type gives null and is left as it is.
			get
			{
				if(Lazy == true)
				{
					if (Element.Item == null)
					{
						Element.Item = new Xml.Cda.POCD_MT000040Person();
						return ElementFactory.Wrap(Element.Item, this) as IPerson;
					}
					return Element.Item is Xml.Cda.POCD_MT000040Person ? ElementFactory.Wrap(Element.Item, this) as IPerson : null;
				}
				if (Element.Item == null) return null;
				return Element.Item is Xml.Cda.POCD_MT000040Person ? ElementFactory.Wrap(Element.Item, this) as IPerson : null;
			}
			// Null empties the slot whatever it holds; a non-wrapper throws, and so does a wrapper
			// whose XML object is not a Person. Setting a Person replaces any device already in
			// the slot.
			set
			{
				if (value == null)
				{
					Element.Item = null;
					return;
				}
				CDAObject valueCDAObject = value as CDAObject;
				if (valueCDAObject == null) throw new ArgumentException("Value must be of type CDAObject.");
				if (valueCDAObject.element is Xml.Cda.POCD_MT000040Person)
				{
					Element.Item = valueCDAObject.element;
					valueCDAObject.Attach(this);
					return;
				}
				throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Person expected.");

			}
		} 

		/// <summary>
		/// Optional. The AuthoringDevice represented by the author.
		/// </summary>
		public virtual IAuthoringDevice AsAuthoringDevice
		{
			// Mirrors AsPerson: a lazy read of an empty slot stores a new AuthoringDevice, after
			// which AsPerson returns null.
			get
			{
				if(Lazy == true)
				{
					if (Element.Item == null)
					{
						Element.Item = new Xml.Cda.POCD_MT000040AuthoringDevice();
						return ElementFactory.Wrap(Element.Item, this) as IAuthoringDevice;
					}
					return Element.Item is Xml.Cda.POCD_MT000040AuthoringDevice ? ElementFactory.Wrap(Element.Item, this) as IAuthoringDevice : null;
				}
				if (Element.Item == null) return null;
				return Element.Item is Xml.Cda.POCD_MT000040AuthoringDevice ? ElementFactory.Wrap(Element.Item, this) as IAuthoringDevice : null;
			}
			set
			{
				if (value == null)
				{
					Element.Item = null;
					return;
				}
				CDAObject valueCDAObject = value as CDAObject;
				if (valueCDAObject == null) throw new ArgumentException("Value must be of type CDAObject.");
				if (valueCDAObject.element is Xml.Cda.POCD_MT000040AuthoringDevice)
				{
					Element.Item = valueCDAObject.element;
					valueCDAObject.Attach(this);
					return;
				}
				throw new ArgumentException("Cannot accept value of this type. POCD_MT000040AuthoringDevice expected.");

			}
		} 

		/// <summary>
		/// Optional. 
		/// </summary>
		public object Item
		{
			// Wraps whichever of the two types the slot holds and returns null otherwise; unlike
			// the typed properties it never creates a child.
			get
			{
				return (this.Element.Item is Xml.Cda.POCD_MT000040Person)  ? ElementFactory.Wrap(this.Element.Item as Xml.Cda.POCD_MT000040Person, this) : 
				(this.Element.Item is Xml.Cda.POCD_MT000040AuthoringDevice)  ? ElementFactory.Wrap(this.Element.Item as Xml.Cda.POCD_MT000040AuthoringDevice, this) :  null;
			}
			// Accepts only Person or AuthoringDevice wrappers and attaches the wrapper before
			// storing its XML object. Any other value, null included, throws a plain Exception, so
			// the slot is cleared through AsPerson or AsAuthoringDevice instead.
			set
			{
				if (value is Person)
				{
					(value as CDAObject).Attach(this);
					this.Element.Item = (value as Person).Element;
				}
                else if (value is AuthoringDevice)
				{
					(value as CDAObject).Attach(this);
					this.Element.Item = (value as AuthoringDevice).Element;
				}
                else
                    throw new Exception("Unsupported type");
			}
		} 

		/// <summary>
		/// Optional. The Organization represented by this Entity.
		/// </summary>
		public IOrganization RepresentedOrganization
		{
			get
			{
				if (Element.representedOrganization == null)
				{
					if (Lazy == false) return null;
					Element.representedOrganization = new Xml.Cda.POCD_MT000040Organization();
				}
				return ElementFactory.Wrap(Element.representedOrganization, this) as IOrganization;
			}
			set
			{
				if (value == null)
				{
					Element.representedOrganization = null;
					return;
				}
				if (value is CDAObject)
				{
					Organization valueCDAConnector = (Organization)value;
					valueCDAConnector.Attach(this);
					Element.representedOrganization = valueCDAConnector.Element;
					return;
				}
                throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Specifies the reason this null instance is being transmitted as HL7 data.
		/// </summary>
		public override string NullFlavor
		{
			get { return Element.nullFlavor; }
			set { Element.nullFlavor = value; }
		}

      /// <summary>
      /// Gets or sets the Attribute ClassCode.
      /// </summary>
      public string ClassCode
      {
         get { return Element.classCode; }
         set { Element.classCode = value; }
      }

		/// <summary>
		/// Creates and hooks the XML object only when none exists, so an object set by a
		/// constructor is never replaced and this method never adds a second handler to it.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new Xml.Cda.POCD_MT000040AssignedAuthor();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}

		}
}
