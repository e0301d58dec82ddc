/*
 * Wraps one POCD_MT000040Entity XML element behind IEntity, and every property reads or writes a
 * field of that element. TypeId, Code and Desc are wrapped by ElementFactory with this entity as
 * parent. Each is created on read only when Lazy is true, and is replaced by attaching a given
 * wrapper and storing its element. Id, TemplateId and RealmCode give a fresh collection over the
 * matching array on each read. Element change events are relayed through RaisePropertyChanged.
 */
using System;
using System.Runtime.InteropServices;

using System.ComponentModel; namespace HL7SDK.Cda
{
	
	[ComVisibleAttribute(true)]
	[GuidAttribute("0dac69a3-07b8-4480-82f6-79c479aea7d5")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IEntity))]
#pragma warning disable 0108
	public class Entity : CDAElement, INotifyPropertyChanged, IEntity
	{
		 [Browsable(false)]
		 internal virtual HL7SDK.Xml.Cda.POCD_MT000040Entity Element
		 {
			  get
			  {
					return element as HL7SDK.Xml.Cda.POCD_MT000040Entity;
			  }
		 }
		 ~Entity()
		 {
			  Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		 }
		 /// <summary>
		 /// Creates a fresh empty element, subscribes the change relay, then calls OnCreate. The
		 /// internal constructor does the same for an existing element and also records the parent.
		 /// </summary>
		 public Entity()
		 {
			  this.element = new HL7SDK.Xml.Cda.POCD_MT000040Entity();
			  Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			  OnCreate();
		 }
		 internal Entity(HL7SDK.Xml.Cda.POCD_MT000040Entity element, HL73Object parent)
		 {
			  this.element = element;
			  this.parent = parent; 
			  Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			  OnCreate(); 
		 }
		 public override ICSCollection RealmCode
		 {
			get
			{
				return new CSCollection(this, () => { return Element.realmCode; }, (x) => { Element.realmCode = x; }); 
			}
		 }
		 public override IInfrastructureRoottypeId TypeId
		 {
			get
			{
				if (Element.typeId == null)
				{
					if (!Lazy) return null;
					Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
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
				else
				{
					if (value is CDAObject)
					{
						var el = (value as InfrastructureRoottypeId);
						el.Attach(this);
						Element.typeId = el.Element;
					}
					else
						throw new ArgumentException("Unsupported value type.");
				}
			}
		 }
		 public override IIICollection TemplateId
		 {
			 get
			 {
				 return new IICollection(this, () => { return Element.templateId; }, (x) => { Element.templateId = x; }); 
			 }
		 }
		 public IIICollection Id
		 {
			 get
			 {
				 return new IICollection(this, () => { return Element.id; }, (x) => { Element.id = x; }); 
			 }
		 }
		 public ICE Code
		 {
			get
			{
				// Lazy decides the empty case. When it is off, a missing code reads as null. When
				// it is on, a new CE is stored in the element before wrapping, so a read alone
				// adds an empty code to the XML.
				if (Element.code == null)
				{
					if (!Lazy) return null;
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
				else
				{
					if (value is CDAObject)
					{
						var el = (value as CE);
						el.Attach(this);
						Element.code = el.Element;
					}
					else
						throw new ArgumentException("Unsupported value type.");
				}
			}
		 }
		 public IED Desc
		 {
			get
			{
				if (Element.desc == null)
				{
					if (!Lazy) return null;
					Element.desc = new HL7SDK.Xml.Cda.ED();
				}
				return ElementFactory.Wrap(Element.desc, this) as IED;
			}
			set
			{
				if (value == null)
				{
					Element.desc = null;
					return;
				}
				else
				{
					// Only CDAObject values get past this check. The value is cast to the ED
					// wrapper, attached to this entity, and its element becomes Element.desc.
					// Assigning null removes desc.
					if (value is CDAObject)
					{
						var el = (value as ED);
						el.Attach(this);
						Element.desc = el.Element;
					}
					else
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
		 /// ClassCode and DeterminerCode pass plain strings through unchanged, and no value is
		 /// checked here.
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
		 /// Builds the element only when none exists yet and subscribes the change relay. Unlike
		 /// the public constructor, it does not call OnCreate.
		 /// </summary>
		 protected override void InternalLazyInitElement()
		 {
			  if (element == null)
			  {
					element = new HL7SDK.Xml.Cda.POCD_MT000040Entity();
					Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			  }
		 }
	}
}
