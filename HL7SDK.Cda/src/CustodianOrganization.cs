/*
 * Wraps a POCD_MT000040CustodianOrganization element for COM callers and relays the element's
 * PropertyChanged events through RaisePropertyChanged. Ids, name, telecom, address, null flavor,
 * class code and determiner code all map to fields of that element. Array fields such as id and
 * templateId are exposed through collection wrappers built on every read. Single children come
 * back through ElementFactory.Wrap and, when the Lazy flag is set, are created empty on first
 * read. Setters take null to clear, or a CDAObject of the matching concrete type, which is
 * attached to this object before its element is stored.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using HL7SDK.Xml.Cda;
	
	/// <summary>
	/// <see cref="HL7SDK.Xml.Cda.POCD_MT000040CustodianOrganization"/>
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("c7bb43dc-5797-4f4b-9d24-00c5fa9adecb")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(ICustodianOrganization))]
	public class CustodianOrganization : CDAElement, System.ComponentModel.INotifyPropertyChanged, ICustodianOrganization
	{
		
		/// <summary>
		/// Finalizes an instance of the <see cref="CustodianOrganization"/> class.
		/// </summary>
		~CustodianOrganization()
		{
			// Removal matches on target and method, so this new delegate detaches the handler
			// added at construction.
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustodianOrganization"/> class.
		/// </summary>
		public CustodianOrganization()
		{
			this.element = new POCD_MT000040CustodianOrganization();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustodianOrganization"/> class.
		/// </summary>
		internal CustodianOrganization(POCD_MT000040CustodianOrganization element, HL73Object parent)
		{
			// The caller's element is kept by reference, not copied.
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Gets the underlying <see cref="POCD_MT000040CustodianOrganization"/> element.
		/// </summary>
		[BrowsableAttribute(false)]
		internal virtual POCD_MT000040CustodianOrganization Element
		{
			get
			{
				// Gives null if the base element field holds an object of some other type.
				return (this.element as POCD_MT000040CustodianOrganization);
			}
		}
		
		public override ICSCollection RealmCode
		{
			get
			{
				// Each read creates a new wrapper whose delegates get and set the element's
				// realmCode array.
				return new CSCollection(this, () => this.Element.realmCode, x => this.Element.realmCode = x);
			}
		}
		
		public override IInfrastructureRoottypeId TypeId
		{
			get
			{
				// With Lazy off, a missing typeId reads as null. With Lazy on, the read stores an
				// empty one.
				if ((this.Element.typeId == null))
				{
					if (!this.Lazy)
					{
						return null;
					}
					this.Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
				}
				return (ElementFactory.Wrap(this.Element.typeId, this) as IInfrastructureRoottypeId);
			}
			set
			{
				if ((value == null))
				{
					this.Element.typeId = null;
				}
				else if ((value is CDAObject))
				{
					// A CDAObject that is not an InfrastructureRoottypeId passes the check above
					// but throws InvalidCastException here.
					InfrastructureRoottypeId x = ((InfrastructureRoottypeId)(value));
					x.Attach(this);
					this.Element.typeId = x.Element;
				}
				else
				{
					throw new System.ArgumentException("Unsupported value type.");
				}
			}
		}
		
		public override IIICollection TemplateId
		{
			get
			{
				return new IICollection(this, () => this.Element.templateId, x => this.Element.templateId = x);
			}
		}
		
		public IIICollection Id
		{
			get
			{
				// Like TemplateId, each read returns a new collection over the element's id array
				// through get and set delegates.
				return new IICollection(this, () => this.Element.id, x => this.Element.id = x);
			}
		}
		
		public ION Name
		{
			get
			{
				if ((this.Element.name == null))
				{
					if (!this.Lazy)
					{
						return null;
					}
					// ON here is the XML type, written in full because the setter's ON is the
					// wrapper class in this namespace.
					this.Element.name = new HL7SDK.Xml.Cda.ON();
				}
				return (ElementFactory.Wrap(this.Element.name, this) as ION);
			}
			set
			{
				if ((value == null))
				{
					this.Element.name = null;
				}
				else if ((value is CDAObject))
				{
					// Attach is called with this object before the wrapper's element replaces the
					// stored name.
					ON x = ((ON)(value));
					x.Attach(this);
					this.Element.name = x.Element;
				}
				else
				{
					throw new System.ArgumentException("Unsupported value type.");
				}
			}
		}
		
		public ITEL Telecom
		{
			get
			{
				if ((this.Element.telecom == null))
				{
					if (!this.Lazy)
					{
						return null;
					}
					// With Lazy on, reading a missing telecom adds an empty TEL to the element.
					this.Element.telecom = new HL7SDK.Xml.Cda.TEL();
				}
				return (ElementFactory.Wrap(this.Element.telecom, this) as ITEL);
			}
			set
			{
				if ((value == null))
				{
					this.Element.telecom = null;
				}
				else if ((value is CDAObject))
				{
					TEL x = ((TEL)(value));
					x.Attach(this);
					this.Element.telecom = x.Element;
				}
				else
				{
					throw new System.ArgumentException("Unsupported value type.");
				}
			}
		}
		
		public IAD Addr
		{
			get
			{
				if ((this.Element.addr == null))
				{
					if (!this.Lazy)
					{
						return null;
					}
					// With Lazy on, reading a missing addr adds an empty AD to the element.
					this.Element.addr = new HL7SDK.Xml.Cda.AD();
				}
				return (ElementFactory.Wrap(this.Element.addr, this) as IAD);
			}
			set
			{
				if ((value == null))
				{
					this.Element.addr = null;
				}
				else if ((value is CDAObject))
				{
					AD x = ((AD)(value));
					x.Attach(this);
					this.Element.addr = x.Element;
				}
				else
				{
					// Values that are not CDAObjects, such as other implementations of IAD, are
					// rejected.
					throw new System.ArgumentException("Unsupported value type.");
				}
			}
		}
		
		public override string NullFlavor
		{
			get
			{
				return this.Element.nullFlavor;
			}
			set
			{
				this.Element.nullFlavor = value;
			}
		}
		
		public string ClassCode
		{
			get
			{
				return this.Element.classCode;
			}
			set
			{
				this.Element.classCode = value;
			}
		}
		
		public string DeterminerCode
		{
			get
			{
				return this.Element.determinerCode;
			}
			set
			{
				this.Element.determinerCode = value;
			}
		}
		
		protected override void InternalLazyInitElement()
		{
			if ((this.element == null))
			{
				// Runs only while no element exists, so a repeated call keeps the current element
				// and its single subscription.
				this.element = new POCD_MT000040CustodianOrganization();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
