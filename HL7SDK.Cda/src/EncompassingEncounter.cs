/*
 * Wraps a generated XML element for a CDA encompassing encounter in a COM-visible object model.
 * Every property reads or writes that element in place: ids, code, effective time, discharge
 * disposition, responsible party, participants, location and the class and mood codes.
 * Constructors or InternalLazyInitElement link the element's PropertyChanged to
 * RaisePropertyChanged, so edits on the XML object surface on the wrapper. Single children are
 * re-wrapped on every read by ElementFactory.Wrap. Repeating children are exposed through
 * collection objects created per read with delegates to the element's arrays.
 * EncompassingEncounterCollection presents arrays of these encounters through the factory
 * collection base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Ix = HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IEncompassingEncounter)), Guid("24f18510-1a1f-43f5-9be7-95a4111cf8aa")]
    public class EncompassingEncounter : CDAElement, INotifyPropertyChanged, IEncompassingEncounter
    {
		 /// <summary>
		 /// Removing a newly built delegate works because delegate equality compares target and
		 /// method, so the constructor's subscription is detached.
		 /// </summary>
		 ~EncompassingEncounter()
		 {
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		 }
			/// <summary>
			/// Starts from an empty XML element with no parent. Subscribing before OnCreate means
			/// changes OnCreate makes are already forwarded.
			/// </summary>
			public EncompassingEncounter()
		 {
			element = new Ix.POCD_MT000040EncompassingEncounter();
			Element.PropertyChanged +=new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		 }
			/// <summary>
			/// Adopts an element from an existing tree without copying it, so writes through this
			/// wrapper show up in that tree.
			/// </summary>
			internal EncompassingEncounter(Ix.POCD_MT000040EncompassingEncounter element, HL73Object parent) 
		 {
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged +=new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		 }
			/// <summary>
		 /// Gets the encapsulated type as a component XML element. Used for serialization.
		 /// </summary>
			 [Browsable(false)]
     internal virtual HL7SDK.Xml.Cda.POCD_MT000040EncompassingEncounter Element { get { return element as HL7SDK.Xml.Cda.POCD_MT000040EncompassingEncounter; } }
		/// <summary>
		/// realmCode (Opcional): X.1.2.17.2 @realmCode
		/// </summary>
		public override ICSCollection RealmCode {
			get{
				// A new CSCollection is built on every read, and its two delegates read and
				// replace Element.realmCode, so the wrapper itself stores no list.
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
			// When typeId is absent, the result depends on Lazy: null if off, otherwise a new
			// empty typeId is placed on the element and then wrapped. Code, EffectiveTime,
			// DischargeDispositionCode, ResponsibleParty and Location follow this pattern.
			if(Element.typeId == null) { if( !Lazy ) return null; Element.typeId  = new Ix.POCD_MT000040InfrastructureRoottypeId();}
				return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
			}
		 set {
			// Null clears the child. A CDAObject is attached to this wrapper and its own element
			// stored. Any other implementation of the interface raises ArgumentException. The
			// other single-child setters keep these rules.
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
		/// id ({0..*}): X.2.74.2.3 id
		/// </summary>
		public IIICollection Id {
			get{
				// Id and TemplateId both produce IICollection objects, but these delegates point
				// at Element.id, so the two lists stay separate.
				return new IICollection(this, () => 
				{
				 return Element.id;}, x =>
				{
				Element.id = x;
			});}

		}
		/// <summary>
		/// code (Opcional): X.2.74.2.4 code
		/// </summary>
		public ICE Code {
		 		 get {
			if(Element.code == null) { if( !Lazy ) return null; Element.code  = new Ix.CE();}
				return ElementFactory.Wrap(Element.code, this) as ICE;
			}
		 set {
			if(value == null) { Element.code = null; return; }
				if (value is CDAObject) {
				 var item = value as CE;
				 item.Attach(this);
			     Element.code = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// effectiveTime (Opcional): X.2.74.2.5 effectiveTime
		/// </summary>
		public IIVL_TS EffectiveTime {
		 		 get {
			// The interval element is created empty under Lazy, so a read alone adds an
			// effectiveTime with no values set.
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
		/// dischargeDispositionCode (Opcional): X.2.74.5.8 sdtc:dischargeDispositionCode
		/// </summary>
		public ICE DischargeDispositionCode {
		 		 get {
			// Typed as the same CE wrapper as Code but stored in its own dischargeDispositionCode
			// field; assigning one CE to both would attach it to this wrapper twice.
			if(Element.dischargeDispositionCode == null) { if( !Lazy ) return null; Element.dischargeDispositionCode  = new Ix.CE();}
				return ElementFactory.Wrap(Element.dischargeDispositionCode, this) as ICE;
			}
		 set {
			if(value == null) { Element.dischargeDispositionCode = null; return; }
				if (value is CDAObject) {
				 var item = value as CE;
				 item.Attach(this);
			     Element.dischargeDispositionCode = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// responsibleParty (Opcional): X.2.74.2.9 responsibleParty: Pessoa responsável pelo encontro de saúde. Essa classe possui atributos para o nome e identidade da parte responsável (:PN ou :II). (Utilizado no antigo modelo de documentos da HL7 com a classe :XCN.)
		/// </summary>
		public IResponsibleParty ResponsibleParty {
		 		 get {
			// Reading under Lazy creates an empty POCD_MT000040ResponsibleParty, which then exists
			// on the element even if nothing is filled in.
			if(Element.responsibleParty == null) { if( !Lazy ) return null; Element.responsibleParty  = new Ix.POCD_MT000040ResponsibleParty();}
				return ElementFactory.Wrap(Element.responsibleParty, this) as IResponsibleParty;
			}
		 set {
			if(value == null) { Element.responsibleParty = null; return; }
				if (value is CDAObject) {
				 var item = value as ResponsibleParty;
				 item.Attach(this);
			     Element.responsibleParty = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// encounterParticipant ({0..*}): X.2.74.2.10 encounterParticipant: Empregado, sujeito, referido, informante, ou outra pessoa relevante para os serviços prestados durante esse encontro.
		/// </summary>
		public IEncounterParticipantCollection EncounterParticipant {
			get{
				// Each read returns a new EncounterParticipantCollection over
				// Element.encounterParticipant; whatever array the collection passes to its setter
				// replaces the element's array.
				return new EncounterParticipantCollection(this, () => 
				{
				 return Element.encounterParticipant;}, x =>
				{
				Element.encounterParticipant = x;
			});}

		}
		/// <summary>
		/// location (Opcional): X.2.74.5.9 location
		/// </summary>
		public ILocation Location {
		 		 get {
			if(Element.location == null) { if( !Lazy ) return null; Element.location  = new Ix.POCD_MT000040Location();}
				return ElementFactory.Wrap(Element.location, this) as ILocation;
			}
		 set {
			if(value == null) { Element.location = null; return; }
				if (value is CDAObject) {
				 var item = value as Location;
				 item.Attach(this);
			     Element.location = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		///  (Opcional):  @nullFlavor
		/// </summary>
		public override string NullFlavor {
			 get { return Element.nullFlavor; }
			 set { Element.nullFlavor = value; }
		}
		/// <summary>
		/// classCode (Fixo):  @classCode
		/// </summary>
		public string ClassCode {
			 // The value passes through as a plain string; nothing in this class restricts it to
			 // the fixed code the summary names.
			 get { return Element.classCode; }
			 set { Element.classCode = value; }
		}
		/// <summary>
		/// moodCode (Fixo):  @moodCode
		/// </summary>
		public string MoodCode {
			 // Like ClassCode, written through unchecked, so callers supply the fixed mood value
			 // themselves.
			 get { return Element.moodCode; }
			 set { Element.moodCode = value; }
		}
		 protected override void InternalLazyInitElement() {
		// Acts only when the element field is still null, so an existing element and its one
		// subscription stay as they are.
		if(element == null) { element  = new Ix.POCD_MT000040EncompassingEncounter();
		Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
		 }
		}
    }

    [ComVisible(true), Guid("f8beb332-6769-4cd9-8bd6-750405988a52")]
    internal class EncompassingEncounterCollection : CDAFactoryCollection<EncompassingEncounter, Ix.POCD_MT000040EncompassingEncounter, IEncompassingEncounter>, IEncompassingEncounterCollection
    {
			 /// <summary>
			 /// Gives the base collection the getter and setter over the element array, typed by
			 /// the EncompassingEncounter wrapper, its XML element and the interface.
			 /// </summary>
			 internal EncompassingEncounterCollection(CDAObject parent, Func<Ix.POCD_MT000040EncompassingEncounter[]> getProp, Action<Ix.POCD_MT000040EncompassingEncounter[]> setProp) : base(parent, getProp, setProp) {}
		public virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

    }
}
