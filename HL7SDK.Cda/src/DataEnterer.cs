/*
 * Wraps a POCD_MT000040DataEnterer element for COM callers and relays the element's
 * PropertyChanged events through RaisePropertyChanged. Time, assigned entity, type code, context
 * control code and the shared infrastructure properties all map to fields of that element. Single
 * children come back through ElementFactory.Wrap, and when the Lazy flag is set, reading a missing
 * one creates and stores an empty instance. Setters take null to clear, or a CDAObject of the
 * matching concrete type, which is attached to this object before its element is stored.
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
	/// <see cref="HL7SDK.Xml.Cda.POCD_MT000040DataEnterer"/>
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("69c3d807-3b15-41c2-a1e0-a224074f8c0b")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IDataEnterer))]
	public class DataEnterer : CDAElement, System.ComponentModel.INotifyPropertyChanged, IDataEnterer
	{
		
		/// <summary>
		/// Finalizes an instance of the <see cref="DataEnterer"/> class.
		/// </summary>
		~DataEnterer()
		{
			// Removal matches on target and method, so this new delegate detaches the
			// constructor's handler.
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DataEnterer"/> class.
		/// </summary>
		public DataEnterer()
		{
			this.element = new POCD_MT000040DataEnterer();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DataEnterer"/> class.
		/// </summary>
		internal DataEnterer(POCD_MT000040DataEnterer element, HL73Object parent)
		{
			// The supplied element is kept by reference, so edits through this wrapper change the
			// caller's tree.
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Gets the underlying <see cref="POCD_MT000040DataEnterer"/> element.
		/// </summary>
		[BrowsableAttribute(false)]
		internal virtual POCD_MT000040DataEnterer Element
		{
			get
			{
				return (this.element as POCD_MT000040DataEnterer);
			}
		}
		
		public override ICSCollection RealmCode
		{
			get
			{
				// Each read builds a new wrapper whose delegates get and set the element's
				// realmCode array.
				return new CSCollection(this, () => this.Element.realmCode, x => this.Element.realmCode = x);
			}
		}
		
		public override IInfrastructureRoottypeId TypeId
		{
			get
			{
				// With Lazy off, a missing typeId reads as null. With Lazy on, a read stores an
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
		
		public ITS Time
		{
			get
			{
				if ((this.Element.time == null))
				{
					if (!this.Lazy)
					{
						return null;
					}
					// TS is written in full here because the setter's TS refers to the wrapper
					// class in this namespace.
					this.Element.time = new HL7SDK.Xml.Cda.TS();
				}
				return (ElementFactory.Wrap(this.Element.time, this) as ITS);
			}
			set
			{
				if ((value == null))
				{
					this.Element.time = null;
				}
				else if ((value is CDAObject))
				{
					// Attach is called with this object before the wrapper's element replaces the
					// stored time.
					TS x = ((TS)(value));
					x.Attach(this);
					this.Element.time = x.Element;
				}
				else
				{
					throw new System.ArgumentException("Unsupported value type.");
				}
			}
		}
		
		public IAssignedEntity AssignedEntity
		{
			get
			{
				// With Lazy on, reading a missing assignedEntity adds an empty one to the element.
				if ((this.Element.assignedEntity == null))
				{
					if (!this.Lazy)
					{
						return null;
					}
					this.Element.assignedEntity = new POCD_MT000040AssignedEntity();
				}
				return (ElementFactory.Wrap(this.Element.assignedEntity, this) as IAssignedEntity);
			}
			set
			{
				if ((value == null))
				{
					this.Element.assignedEntity = null;
				}
				else if ((value is CDAObject))
				{
					AssignedEntity x = ((AssignedEntity)(value));
					x.Attach(this);
					this.Element.assignedEntity = x.Element;
				}
				else
				{
					// Values that are not CDAObjects, including other implementations of
					// IAssignedEntity, are rejected.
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
		
		public string ContextControlCode
		{
			get
			{
				return this.Element.contextControlCode;
			}
			set
			{
				this.Element.contextControlCode = value;
			}
		}
		
		protected override void InternalLazyInitElement()
		{
			if ((this.element == null))
			{
				// Creates the element only when none exists, which keeps one subscription and
				// leaves existing data as it is.
				this.element = new POCD_MT000040DataEnterer();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
