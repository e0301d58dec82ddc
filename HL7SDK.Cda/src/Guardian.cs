/*
 * Wraps the POCD_MT000040Guardian XML element for COM clients, with a collection class for arrays
 * of guardian elements. Properties forward to the element, and single values are wrapped through
 * ElementFactory.Wrap with this guardian as parent. The element has one Item slot that holds
 * either a person or an organization. AsPerson, AsOrganization and Item are three views of that
 * slot, so setting one replaces what the others showed. Lazy decides whether reading an empty
 * value gives null or creates it, and element change events are relayed through
 * RaisePropertyChanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IGuardian))]
	[Guid("e163b80e-f27e-4d69-8c92-81e3a5f2cac6")]
	public class Guardian : CDAElement, INotifyPropertyChanged, IGuardian
	{
		/// <summary>
		/// Unhooks the relay subscribed at construction.
		/// </summary>
		~Guardian()
		{
			Element.PropertyChanged -= RaisePropertyChanged;
		}
		public Guardian()
		{
			this.element = new POCD_MT000040Guardian();
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}
		/// <summary>
		/// Wraps an existing guardian element in place, keeping the given parent.
		/// </summary>
		internal Guardian(POCD_MT000040Guardian element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}
		[Browsable(false)]
		internal virtual POCD_MT000040Guardian Element
		{
			get
			{
				return element as POCD_MT000040Guardian;
			}
		}
		public override ICSCollection RealmCode
		{
			get
			{
				return new CSCollection(this, () => Element.realmCode, (x) => { Element.realmCode = x; });
			}
		}
		public override IInfrastructureRoottypeId TypeId
		{
			get
			{
				if (Element.typeId == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
				}
				return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
			}
			set
			{
				if (value == null)
				{
					Element.typeId = null;
					return;
				}
				if (value is CDAObject)
				{
					InfrastructureRoottypeId x = (InfrastructureRoottypeId)value;
					x.Attach(this);
					Element.typeId = x.Element;
					return;
				}
				throw new ArgumentException("Unsupported value type.");
			}
		}
		public override IIICollection TemplateId
		{
			get
			{
				return new IICollection(this, () => Element.templateId, (x) => { Element.templateId = x; });
			}
		}
		public IIICollection Id
		{
			get
			{
				return new IICollection(this, () => Element.id, (x) => { Element.id = x; });
			}
		}
		/// <summary>
		/// Code here is a CE; a CDAObject that is not a CE wrapper fails the cast with
		/// InvalidCastException.
		/// </summary>
		public ICE Code
		{
			get
			{
				if (Element.code == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.code = new HL7SDK.Xml.Cda.CE();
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
					CE x = (CE)value;
					x.Attach(this);
					Element.code = x.Element;
					return;
				}
				throw new ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// Addr and Telecom are fresh views on each read over the element's addr and telecom
		/// arrays.
		/// </summary>
		public IADCollection Addr
		{
			get
			{
				return new ADCollection(this, () => Element.addr, (x) => { Element.addr = x; });
			}
		}
		public ITELCollection Telecom
		{
			get
			{
				return new TELCollection(this, () => Element.telecom, (x) => { Element.telecom = x; });
			}
		}

		/// <summary>
		/// Sets a person element (can be null). Getter will instantiate an element of corresponding type if it is null.
		/// </summary>
		public virtual IPerson AsPerson
		{
			get
			{
				// Under Lazy, an empty slot gets a new Person stored in Item, so reading AsPerson
				// commits the guardian to a person. A slot already holding an organization yields
				// null even in lazy mode, and the organization is kept. Example: with Lazy on and
				// Item holding an Organization, AsPerson returns null and AsOrganization returns
				// its wrapper.
				if (Lazy)
				{
					if (Element.Item == null)
					{
						Element.Item = new POCD_MT000040Person();
						return ElementFactory.Wrap(Element.Item, this) as IPerson;
					}
					if (!(Element.Item is POCD_MT000040Person))
						return null;
					return ElementFactory.Wrap(Element.Item, this) as IPerson;
				}
				// Without Lazy, this getter never changes the element: an empty slot or a
				// non-person slot reads as null.
				if (Element.Item == null)
					return null;
				if (!(Element.Item is POCD_MT000040Person))
					return null;
				return ElementFactory.Wrap(Element.Item, this) as IPerson;
			}
			set
			{
				if (value == null)
				{
					Element.Item = null;
					return;
				}
				CDAObject co = value as CDAObject;
				if (co == null) throw new ArgumentException("Value must be of type CDAObject.");
				// The check is on the wrapped XML element, not on the wrapper's class, so a
				// wrapper holding an organization is rejected. The element is stored before Attach
				// runs.
				if (co.element is POCD_MT000040Person)
				{
					Element.Item = co.element;
					co.Attach(this);
					return;
				}
				throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Person expected.");
			}
		}

		/// <summary>
		/// Sets a organization element (can be null). Getter will instantiate an element of corresponding type if it is null.
		/// </summary>
		public virtual IOrganization AsOrganization
		{
			get
			{
				// Mirrors AsPerson: a lazy read of an empty slot creates an Organization, while a
				// slot holding a person yields null rather than being replaced.
				if (Lazy)
				{
					if (Element.Item == null)
					{
						Element.Item = new POCD_MT000040Organization();
						return ElementFactory.Wrap(Element.Item, this) as IOrganization;
					}
					if (!(Element.Item is POCD_MT000040Organization))
						return null;
					return ElementFactory.Wrap(Element.Item, this) as IOrganization;
				}
				if (Element.Item == null)
					return null;
				if (!(Element.Item is POCD_MT000040Organization))
					return null;
				return ElementFactory.Wrap(Element.Item, this) as IOrganization;
			}
			set
			{
				if (value == null)
				{
					Element.Item = null;
					return;
				}
				CDAObject co = value as CDAObject;
				if (co == null) throw new ArgumentException("Value must be of type CDAObject.");
				if (co.element is POCD_MT000040Organization)
				{
					Element.Item = co.element;
					co.Attach(this);
					return;
				}
				throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Organization expected.");
			}
		}

		/// <summary>
		/// Gets or sets an element (can be null). Getter can return null, use typed getters to instantiate an undefined element.
		/// </summary>
		public object Item
		{
			get
			{
				// Wraps according to the element's runtime type. Any other content, including an
				// empty slot, reads as null, and this getter never creates an element, whatever
				// Lazy is set to.
				if (Element.Item is POCD_MT000040Person)
					return ElementFactory.Wrap((POCD_MT000040Person)Element.Item, this);
				if (Element.Item is POCD_MT000040Organization)
					return ElementFactory.Wrap((POCD_MT000040Organization)Element.Item, this);
				return null;
			}
			set
			{
			    // Accepts only the concrete Person or Organization wrappers. Anything else, null
			    // included, throws a plain Exception, so clearing the slot goes through AsPerson
			    // or AsOrganization set to null.
			    var person = value as Person;
			    if (person != null) 
				{
					(person).Attach(this);
					Element.Item = (person).Element;
					return;
				}
			    var organization = value as Organization;
			    if (organization != null) 
				{
					(organization).Attach(this);
					Element.Item = (organization).Element;
					return;
				}
				throw new Exception("Unsupported type");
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
		/// Builds and hooks a new guardian element only if none is held; an existing element is
		/// left untouched.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				this.element = new POCD_MT000040Guardian();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}
	}
	/// <summary>
	/// Typed collection over guardian element arrays, with all behaviour from CDAFactoryCollection
	/// via the delegates given.
	/// </summary>
	[ComVisible(true)]
	[Guid("73e55327-e32c-4391-b0ca-b1e5ddd665ed")]
	internal class GuardianCollection : CDAFactoryCollection<Guardian, POCD_MT000040Guardian, IGuardian>, IGuardianCollection
	{
		internal GuardianCollection(CDAObject parent, Func<POCD_MT000040Guardian[]> getProp, Action<POCD_MT000040Guardian[]> setProp)
			: base(parent, getProp, setProp) { }
		public virtual new IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
