using System;
using System.Xml;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Ix = HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IEncounter)), Guid("eda9c582-1add-4a33-a52c-666b03863427")]
    public class Encounter : CDAElement, INotifyPropertyChanged, IEncounter
    {
		 ~Encounter()
		 {
			// Drops the handler added at construction. A new delegate with the same target and
			// method matches the subscribed one.
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		 }
			public Encounter()
		 {
			element = new Ix.POCD_MT000040Encounter();
			// The handler is attached before OnCreate, so changes raised during OnCreate are
			// forwarded.
			Element.PropertyChanged +=new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		 }
			internal Encounter(Ix.POCD_MT000040Encounter element, HL73Object parent) 
		 {
			this.element = element;
			// The given element is used directly; every setter writes into it.
			this.parent = parent;
			Element.PropertyChanged +=new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		 }
			/// <summary>
		 /// Gets the encapsulated type as a component XML element. Used for serialization.
		 /// </summary>
			 [Browsable(false)]
     internal virtual HL7SDK.Xml.Cda.POCD_MT000040Encounter Element { get { return element as HL7SDK.Xml.Cda.POCD_MT000040Encounter; } }
		/// <summary>
		/// realmCode (Opcional): X.1.2.17.2 @realmCode
		/// </summary>
		public override ICSCollection RealmCode {
			get{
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
			if(Element.typeId == null) { if( !Lazy ) return null; Element.typeId  = new Ix.POCD_MT000040InfrastructureRoottypeId();}
				return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
			}
		 set {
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
		/// id ({0..*}): X.2.79.2.3 id
		/// </summary>
		public IIICollection Id {
			get{
				// Each read builds a new IICollection. Its lambdas read and write Element.id at
				// call time rather than holding an array of their own.
				return new IICollection(this, () => 
				{
				 return Element.id;}, x =>
				{
				Element.id = x;
			});}

		}
		/// <summary>
		/// code (Opcional): X.2.79.2.4 code: Descrição da encontro de saúde real ou planejado (:CD)
		/// </summary>
		public ICD Code {
		 		 get {
			// Code is a CD here, not a CE as on EncompassingEncounter, so the setter accepts only
			// a CD wrapper.
			if(Element.code == null) { if( !Lazy ) return null; Element.code  = new Ix.CD();}
				return ElementFactory.Wrap(Element.code, this) as ICD;
			}
		 set {
			if(value == null) { Element.code = null; return; }
				if (value is CDAObject) {
				 var item = value as CD;
				 item.Attach(this);
			     Element.code = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// text (Opcional): X.2.79.2.5 text
		/// </summary>
		public IED Text {
		 		 get {
			// With Lazy on, reading Text stores an empty ED in the element; with Lazy off, a
			// missing text reads as null.
			if(Element.text == null) { if( !Lazy ) return null; Element.text  = new Ix.ED();}
				return ElementFactory.Wrap(Element.text, this) as IED;
			}
		 set {
			if(value == null) { Element.text = null; return; }
				if (value is CDAObject) {
				 var item = value as ED;
				 item.Attach(this);
			     Element.text = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// statusCode (Opcional): X.2.79.2.6 statusCode
		/// </summary>
		public ICS StatusCode {
		 		 get {
			if(Element.statusCode == null) { if( !Lazy ) return null; Element.statusCode  = new Ix.CS();}
				return ElementFactory.Wrap(Element.statusCode, this) as ICS;
			}
		 set {
			if(value == null) { Element.statusCode = null; return; }
				if (value is CDAObject) {
				 var item = value as CS;
				 item.Attach(this);
			     Element.statusCode = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// effectiveTime (Opcional): X.2.79.2.7 effectiveTime
		/// </summary>
		public IIVL_TS EffectiveTime {
		 		 get {
			if(Element.effectiveTime == null) { if( !Lazy ) return null; Element.effectiveTime  = new Ix.IVL_TS();}
				return ElementFactory.Wrap(Element.effectiveTime, this) as IIVL_TS;
			}
		 set {
			if(value == null) { Element.effectiveTime = null; return; }
				if (value is CDAObject) {
				 var item = value as IVL_TS;
				 item.Attach(this);
			     Element.effectiveTime = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// priorityCode (Opcional): X.2.79.2.8 priorityCode
		/// </summary>
		public ICE PriorityCode {
		 		 get {
			if(Element.priorityCode == null) { if( !Lazy ) return null; Element.priorityCode  = new Ix.CE();}
				return ElementFactory.Wrap(Element.priorityCode, this) as ICE;
			}
		 set {
			if(value == null) { Element.priorityCode = null; return; }
				if (value is CDAObject) {
				 var item = value as CE;
				 item.Attach(this);
			     Element.priorityCode = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// subject (Opcional): X.2.79.2.9 subject
		/// </summary>
		public ISubject Subject {
		 		 get {
			// Same lazy rule: an absent subject is created on read only when Lazy is on.
			if(Element.subject == null) { if( !Lazy ) return null; Element.subject  = new Ix.POCD_MT000040Subject();}
				return ElementFactory.Wrap(Element.subject, this) as ISubject;
			}
		 set {
			if(value == null) { Element.subject = null; return; }
				if (value is CDAObject) {
				 var item = value as Subject;
				 // Attach runs before the element is stored, so the Subject wrapper is parented to
				 // this encounter.
				 item.Attach(this);
			     Element.subject = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// specimen ({0..*}): X.2.79.2.10 specimen
		/// </summary>
		public ISpecimenCollection Specimen {
			get{
				// The lambdas capture this wrapper and read Element.specimen at each call, so a
				// collection obtained earlier still sees later changes to that field.
				return new SpecimenCollection(this, () => 
				{
				 return Element.specimen;}, x =>
				{
				Element.specimen = x;
			});}

		}
		/// <summary>
		/// performer ({0..*}): X.2.79.2.11 performer
		/// </summary>
		public IPerformer2Collection Performer {
			get{
				// Performer2Collection wraps the encounter's performer array through the getter
				// and setter below.
				return new Performer2Collection(this, () => 
				{
				 return Element.performer;}, x =>
				{
				Element.performer = x;
			});}

		}
		/// <summary>
		/// author ({0..*}): X.2.79.2.12 author
		/// </summary>
		public IAuthorCollection Author {
			get{
				return new AuthorCollection(this, () => 
				{
				 return Element.author;}, x =>
				{
				Element.author = x;
			});}

		}
		/// <summary>
		/// informant ({0..*}): X.2.79.2.13 informant
		/// </summary>
		public IInformant12Collection Informant {
			get{
				return new Informant12Collection(this, () => 
				{
				 return Element.informant;}, x =>
				{
				Element.informant = x;
			});}

		}
		/// <summary>
		/// participant ({0..*}): X.2.79.2.14 participant
		/// </summary>
		public IParticipant2Collection Participant {
			get{
				return new Participant2Collection(this, () => 
				{
				 return Element.participant;}, x =>
				{
				Element.participant = x;
			});}

		}
		/// <summary>
		/// entryRelationship ({0..*}): X.2.79.2.15 entryRelationship
		/// </summary>
		public IEntryRelationshipCollection EntryRelationship {
			get{
				return new EntryRelationshipCollection(this, () => 
				{
				 return Element.entryRelationship;}, x =>
				{
				Element.entryRelationship = x;
			});}

		}
		/// <summary>
		/// reference ({0..*}): X.2.79.2.16 reference
		/// </summary>
		public IReferenceCollection Reference {
			get{
				return new ReferenceCollection(this, () => 
				{
				 return Element.reference;}, x =>
				{
				Element.reference = x;
			});}

		}
		/// <summary>
		/// precondition ({0..*}): X.2.79.2.17 precondition
		/// </summary>
		public IPreconditionCollection Precondition {
			get{
				return new PreconditionCollection(this, () => 
				{
				 return Element.precondition;}, x =>
				{
				Element.precondition = x;
			});}

		}
		/// <summary>
		///  (Opcional):  @nullFlavor
		/// </summary>
		public override string NullFlavor {
			 get { return Element.nullFlavor; }
			 set { Element.nullFlavor = value; }
		}
		/// <summary>
		/// classCode (Fixo):  @classCode: Deve ser encontro de saúde Código - atuação de um recurso (um ato da participação ou numa função ou em um papel) em uma saúde encontro
		/// </summary>
		public string ClassCode {
			 // Marked fixed, but the setter writes any string it is given, null included.
			 get { return Element.classCode; }
			 set { Element.classCode = value; }
		}
		/// <summary>
		/// moodCode (Opcional):  @moodCode: Deve ser EVN (Evento) para indicar que o encontro ocorreu durante o CDA Documento ato.
		/// </summary>
		public x_DocumentEncounterMood MoodCode {
			 // Both casts map by underlying value, so x_DocumentEncounterMood and
			 // Ix.x_DocumentEncounterMood must keep the same members and values.
			 get { return (x_DocumentEncounterMood)Element.moodCode; }
			 set { Element.moodCode = (Ix.x_DocumentEncounterMood)value; }
		}
		 protected override void InternalLazyInitElement() {
		// Creates and subscribes only when element is null, so an existing element keeps its
		// single handler.
		if(element == null) { element  = new Ix.POCD_MT000040Encounter();
		Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
		 }
		}
    }
}
