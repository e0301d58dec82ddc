/*
 * Wraps a POCD_MT000040Custodian element for COM callers and relays the element's PropertyChanged
 * events through RaisePropertyChanged. Its properties read and write fields of that element: realm
 * code, type id, template ids, the assigned custodian, null flavor and type code. Object-valued
 * children come back through ElementFactory.Wrap, and when the Lazy flag is set, reading a missing
 * child first stores an empty one. Setters take null to clear, or a CDAObject of the matching
 * concrete type, which is attached to this object first.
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
	/// <see cref="HL7SDK.Xml.Cda.POCD_MT000040Custodian"/>
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("45466001-97e9-4730-a43b-57171db23532")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(ICustodian))]
	public class Custodian : CDAElement, System.ComponentModel.INotifyPropertyChanged, ICustodian
	{
		
		/// <summary>
		/// Finalizes an instance of the <see cref="Custodian"/> class.
		/// </summary>
		~Custodian()
		{
			// Removal matches on target and method, so this new delegate detaches the
			// constructor's handler.
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Custodian"/> class.
		/// </summary>
		public Custodian()
		{
			this.element = new POCD_MT000040Custodian();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Custodian"/> class.
		/// </summary>
		internal Custodian(POCD_MT000040Custodian element, HL73Object parent)
		{
			// The supplied element is kept by reference, so edits here change the caller's tree.
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Gets the underlying <see cref="POCD_MT000040Custodian"/> element.
		/// </summary>
		[BrowsableAttribute(false)]
		internal virtual POCD_MT000040Custodian Element
		{
			get
			{
				return (this.element as POCD_MT000040Custodian);
			}
		}
		
		public override ICSCollection RealmCode
		{
			get
			{
				return new CSCollection(this, () => this.Element.realmCode, x => this.Element.realmCode = x);
			}
		}
		
		public override IInfrastructureRoottypeId TypeId
		{
			get
			{
				// With Lazy off, a missing typeId reads as null. With Lazy on, a read stores a new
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
					// A CDAObject of another concrete type passes the check above but makes this
					// cast throw InvalidCastException.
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
		
		public IAssignedCustodian AssignedCustodian
		{
			get
			{
				// With Lazy on, reading a missing assignedCustodian adds an empty one to the
				// element.
				if ((this.Element.assignedCustodian == null))
				{
					if (!this.Lazy)
					{
						return null;
					}
					this.Element.assignedCustodian = new POCD_MT000040AssignedCustodian();
				}
				return (ElementFactory.Wrap(this.Element.assignedCustodian, this) as IAssignedCustodian);
			}
			set
			{
				if ((value == null))
				{
					this.Element.assignedCustodian = null;
				}
				else if ((value is CDAObject))
				{
					AssignedCustodian x = ((AssignedCustodian)(value));
					x.Attach(this);
					// The wrapper is attached before its element replaces the old field value.
					this.Element.assignedCustodian = x.Element;
				}
				else
				{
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
		
		public string TypeCode
		{
			get
			{
				return this.Element.typeCode;
			}
			set
			{
				this.Element.typeCode = value;
			}
		}
		
		protected override void InternalLazyInitElement()
		{
			if ((this.element == null))
			{
				// Creates the element only when none exists, which avoids subscribing the handler
				// twice.
				this.element = new POCD_MT000040Custodian();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
