/*
 * Wraps one POCD_MT000040EncounterParticipant XML element behind IEncounterParticipant, and each
 * property reads or writes a field of that element. Child elements are wrapped by ElementFactory
 * with this object as parent. A missing child is created on read only when Lazy is true, and
 * assigning one attaches the given wrapper and stores its element. RealmCode and TemplateId build
 * a new collection over the element's arrays on each read. Change events from the element are
 * relayed through RaisePropertyChanged, which is hooked on construction and unhooked in the
 * finalizer.
 */
using System;
using System.Runtime.InteropServices;

using System.ComponentModel; namespace HL7SDK.Cda
{
	
	[ComVisibleAttribute(true)]
	[GuidAttribute("c250fe84-1164-4c1f-be15-630372ce05f4")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IEncounterParticipant))]
#pragma warning disable 0108
	public class EncounterParticipant : CDAElement, INotifyPropertyChanged, IEncounterParticipant
	{
		 /// <summary>
		 /// Typed view of the base element field. The as-cast yields null when element is unset or
		 /// holds another type, and every property below dereferences it.
		 /// </summary>
		 [Browsable(false)]
		 internal virtual HL7SDK.Xml.Cda.POCD_MT000040EncounterParticipant Element
		 {
			  get
			  {
					return element as HL7SDK.Xml.Cda.POCD_MT000040EncounterParticipant;
			  }
		 }
		 ~EncounterParticipant()
		 {
			  Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		 }
		 public EncounterParticipant()
		 {
			  this.element = new HL7SDK.Xml.Cda.POCD_MT000040EncounterParticipant();
			  Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			  OnCreate();
		 }
		 /// <summary>
		 /// Wraps an existing element under the given parent. The element must not be null, because
		 /// the subscription dereferences it before OnCreate runs.
		 /// </summary>
		 internal EncounterParticipant(HL7SDK.Xml.Cda.POCD_MT000040EncounterParticipant element, HL73Object parent)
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
				// With Lazy off, a missing typeId reads as null. With Lazy on, an empty typeId is
				// created and stored first, so just reading the property adds typeId to the XML.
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
					// A CDAObject value is treated as the InfrastructureRoottypeId wrapper,
					// attached to this participant, and its element stored. Any other non-null
					// value throws ArgumentException.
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
		 public IIVL_TS Time
		 {
			get
			{
				if (Element.time == null)
				{
					if (!Lazy) return null;
					Element.time = new HL7SDK.Xml.Cda.IVL_TS();
				}
				return ElementFactory.Wrap(Element.time, this) as IIVL_TS;
			}
			set
			{
				if (value == null)
				{
					Element.time = null;
					return;
				}
				else
				{
					if (value is CDAObject)
					{
						var el = (value as IVL_TS);
						el.Attach(this);
						Element.time = el.Element;
					}
					else
						throw new ArgumentException("Unsupported value type.");
				}
			}
		 }
		 public IAssignedEntity AssignedEntity
		 {
			get
			{
				if (Element.assignedEntity == null)
				{
					if (!Lazy) return null;
					Element.assignedEntity = new HL7SDK.Xml.Cda.POCD_MT000040AssignedEntity();
				}
				return ElementFactory.Wrap(Element.assignedEntity, this) as IAssignedEntity;
			}
			set
			{
				if (value == null)
				{
					Element.assignedEntity = null;
					return;
				}
				else
				{
					if (value is CDAObject)
					{
						var el = (value as AssignedEntity);
						el.Attach(this);
						Element.assignedEntity = el.Element;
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
		 public x_EncounterParticipant TypeCode
		 {
			  get
			  {
					// The enum is converted by its underlying numeric value in both directions, so
					// the SDK and XML x_EncounterParticipant enums must keep matching numbers.
					return (x_EncounterParticipant)Element.typeCode;
			  }
			  set
			  {
					Element.typeCode = (HL7SDK.Xml.Cda.x_EncounterParticipant)value;
			  }
		 }
		 protected override void InternalLazyInitElement()
		 {
			  if (element == null)
			  {
					element = new HL7SDK.Xml.Cda.POCD_MT000040EncounterParticipant();
					Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			  }
		 }
	}
}
