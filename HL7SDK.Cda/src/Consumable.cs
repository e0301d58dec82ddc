/*
 * Wraps a POCD_MT000040Consumable XML element in a COM-visible object and relays the element's
 * PropertyChanged events through RaisePropertyChanged. Each property reads or writes the matching
 * field of that element. The element is either created new or supplied, with a parent, by the
 * internal constructor; InternalLazyInitElement can also create it later if the field is empty.
 * Child objects come back through ElementFactory.Wrap, and when the Lazy flag is set, reading a
 * missing child first creates and stores an empty one.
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
	/// <see cref="HL7SDK.Xml.Cda.POCD_MT000040Consumable"/>
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("8b1374dc-f5ce-48ef-8e65-0a760cf1290b")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(IConsumable))]
	public class Consumable : CDAElement, System.ComponentModel.INotifyPropertyChanged, IConsumable
	{
		
		/// <summary>
		/// Finalizes an instance of the <see cref="Consumable"/> class.
		/// </summary>
		~Consumable()
		{
			// A new delegate can be removed here because removal matches on target and method, so
			// this detaches the handler added at construction.
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Consumable"/> class.
		/// </summary>
		public Consumable()
		{
			this.element = new POCD_MT000040Consumable();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Consumable"/> class.
		/// </summary>
		internal Consumable(POCD_MT000040Consumable element, HL73Object parent)
		{
			// The caller's element is stored by reference, so changes made through this wrapper
			// show up in the caller's element tree.
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Gets the underlying <see cref="POCD_MT000040Consumable"/> element.
		/// </summary>
		[BrowsableAttribute(false)]
		internal virtual POCD_MT000040Consumable Element
		{
			get
			{
				// Gives null if the base element field holds an object of some other type.
				return (this.element as POCD_MT000040Consumable);
			}
		}
		
		public override ICSCollection RealmCode
		{
			get
			{
				// Each read builds a new collection wrapper around delegates that get and set the
				// realmCode array of the current element.
				return new CSCollection(this, () => this.Element.realmCode, x => this.Element.realmCode = x);
			}
		}
		
		public override IInfrastructureRoottypeId TypeId
		{
			get
			{
				// With Lazy off, a missing typeId reads as null. With Lazy on, an empty typeId is
				// created and stored, so a plain read changes the element.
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
					// The check above only proves the value is a CDAObject. This cast also needs
					// an InfrastructureRoottypeId and throws InvalidCastException for any other
					// CDAObject.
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
		
		public IManufacturedProduct ManufacturedProduct
		{
			get
			{
				if ((this.Element.manufacturedProduct == null))
				{
					if (!this.Lazy)
					{
						return null;
					}
					this.Element.manufacturedProduct = new POCD_MT000040ManufacturedProduct();
				}
				// Follows the same lazy pattern as TypeId: with Lazy on, a read adds an empty
				// manufacturedProduct to the element.
				return (ElementFactory.Wrap(this.Element.manufacturedProduct, this) as IManufacturedProduct);
			}
			set
			{
				if ((value == null))
				{
					this.Element.manufacturedProduct = null;
				}
				else if ((value is CDAObject))
				{
					ManufacturedProduct x = ((ManufacturedProduct)(value));
					x.Attach(this);
					this.Element.manufacturedProduct = x.Element;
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
				// The element is created only when none exists, so a second call neither replaces
				// it nor subscribes the handler twice.
				this.element = new POCD_MT000040Consumable();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
