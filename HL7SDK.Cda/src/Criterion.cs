/*
 * Wraps a POCD_MT000040Criterion element for COM callers and relays its PropertyChanged events
 * through RaisePropertyChanged. Code, text, value, class code and mood code all read and write
 * fields of that element. Object-valued children come back through ElementFactory.Wrap, and when
 * the Lazy flag is set, reading a missing code, text or typeId creates and stores an empty one.
 * Setters take null to clear a field, or a CDAObject of the matching concrete type, which is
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
	/// <see cref="HL7SDK.Xml.Cda.POCD_MT000040Criterion"/>
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("55cc57a2-ce7d-4232-91b9-d260b2adddfa")]
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[ComDefaultInterfaceAttribute(typeof(ICriterion))]
	public class Criterion : CDAElement, System.ComponentModel.INotifyPropertyChanged, ICriterion
	{
		
		/// <summary>
		/// Finalizes an instance of the <see cref="Criterion"/> class.
		/// </summary>
		~Criterion()
		{
			// Removal matches on target and method, so this new delegate detaches the handler
			// added in the constructor.
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Criterion"/> class.
		/// </summary>
		public Criterion()
		{
			this.element = new POCD_MT000040Criterion();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="Criterion"/> class.
		/// </summary>
		internal Criterion(POCD_MT000040Criterion element, HL73Object parent)
		{
			// The element is shared by reference with the caller, not copied.
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Gets the underlying <see cref="POCD_MT000040Criterion"/> element.
		/// </summary>
		[BrowsableAttribute(false)]
		internal virtual POCD_MT000040Criterion Element
		{
			get
			{
				return (this.element as POCD_MT000040Criterion);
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
				// With Lazy off, a missing typeId reads as null. With Lazy on, the read itself
				// stores a new empty typeId.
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
		
		public ICD Code
		{
			get
			{
				if ((this.Element.code == null))
				{
					if (!this.Lazy)
					{
						return null;
					}
					// The XML type is written with its full name because CD in this namespace is
					// the wrapper class that the setter casts to.
					this.Element.code = new HL7SDK.Xml.Cda.CD();
				}
				return (ElementFactory.Wrap(this.Element.code, this) as ICD);
			}
			set
			{
				if ((value == null))
				{
					this.Element.code = null;
				}
				else if ((value is CDAObject))
				{
					// A CDAObject that is not a CD passes the check above but makes this cast
					// throw InvalidCastException.
					CD x = ((CD)(value));
					x.Attach(this);
					this.Element.code = x.Element;
				}
				else
				{
					throw new System.ArgumentException("Unsupported value type.");
				}
			}
		}
		
		public IED Text
		{
			get
			{
				if ((this.Element.text == null))
				{
					if (!this.Lazy)
					{
						return null;
					}
					// With Lazy on, reading a missing text stores an empty ED in the element.
					this.Element.text = new HL7SDK.Xml.Cda.ED();
				}
				return (ElementFactory.Wrap(this.Element.text, this) as IED);
			}
			set
			{
				if ((value == null))
				{
					this.Element.text = null;
				}
				else if ((value is CDAObject))
				{
					ED x = ((ED)(value));
					x.Attach(this);
					this.Element.text = x.Element;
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
		
		public string MoodCode
		{
			get
			{
				return this.Element.moodCode;
			}
			set
			{
				this.Element.moodCode = value;
			}
		}
		
		protected override void InternalLazyInitElement()
		{
			if ((this.element == null))
			{
				// Runs only while no element exists, so an existing element and its subscription
				// stay as they are.
				this.element = new POCD_MT000040Criterion();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}

		/// <summary>
		/// Unlike the other object properties, Value never creates an element on read, whatever
		/// Lazy is set to; it returns null when none is stored.
		/// </summary>
		public virtual IANY Value
		{
			get
			{
				if ((this.Element.value == null))
				{
					return null;
				}
				return (ElementFactory.Wrap(this.Element.value, this) as IANY);
			}
			set
			{
				ANY x = (value as ANY);
				// Null clears the field. Otherwise the ANY's Element is stored directly, without
				// the Attach call the other setters make.
				this.Element.value = (value == null) ? null : x.Element;
			}
		}
	}
}
