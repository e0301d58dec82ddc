/*
 * Wraps an XML-serializable observation element (POCD_MT000040Observation) in a COM-visible object
 * model, and adds a collection type for lists of such wrappers. Every property reads or writes a
 * field of the wrapped element. Single-valued children are wrapped on each get and unwrapped on
 * set, and optional ones are created on demand only when Lazy is true. Repeating children are
 * exposed through collection objects bound to the element's array fields by getter and setter
 * delegates. Both constructors and InternalLazyInitElement hook the element's PropertyChanged to
 * RaisePropertyChanged, and the finalizer unhooks it, so element changes surface as this wrapper's
 * own notifications.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IObservation))]
	[Guid("8310e288-ae08-405f-9a0a-4642a0f591e6")]
	public class Observation : CDAElement, INotifyPropertyChanged, IObservation
	{

		/// <summary>
		/// Removes the handler added at construction; a new delegate for the same instance method
		/// compares equal, so the existing subscription is found and dropped.
		/// </summary>
		~Observation()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
		/// <summary>
		/// The fresh element must be assigned before subscribing, because Element reads the field
		/// and a null element would make the += throw NullReferenceException; OnCreate runs last,
		/// with the handler already in place.
		/// </summary>
		public Observation()
		{
		element = new HL7SDK.Xml.Cda.POCD_MT000040Observation();
		Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
		OnCreate();
		}
		/// <summary>
		/// Adopts an existing element and parent as given, so later edits through this wrapper
		/// change that element directly; a null element makes the subscription throw.
		/// </summary>
		internal Observation(HL7SDK.Xml.Cda.POCD_MT000040Observation element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		/// <summary>
		/// Typed view of the base field element; the as cast yields null if the field holds some
		/// other type.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.POCD_MT000040Observation Element { get { return element as HL7SDK.Xml.Cda.POCD_MT000040Observation; } }

		/// <summary>
		/// Each get builds a new collection and hands it delegates that read and assign
		/// Element.realmCode when invoked, not an array captured now, so an array replaced later is
		/// still reached.
		/// </summary>
		public override ICSCollection RealmCode
		{
			get { return new CSCollection(this, () => Element.realmCode, (x) => { Element.realmCode = x; }); }
		}

		public override IInfrastructureRoottypeId TypeId
		{
			// When typeId is absent, Lazy decides: false returns null and leaves the element
			// untouched, true stores a new empty typeId so later gets wrap that same instance.
			// Every single-valued getter below follows this pattern.
			get
			{
				if (Element.typeId == null)
				{
					if (!Lazy) return null;
					Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();

				}
				return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
			}
			// Null clears the field; a CDAObject is cast to the concrete wrapper, attached to this
			// parent, and its inner element stored. A CDAObject of another wrapper type fails that
			// cast with InvalidCastException, and any other value raises ArgumentException. Every
			// single-valued setter below keeps this order.
			set
			{
				if (value == null)
				{
					Element.typeId = null;
				}
				else if (value is CDAObject)
				{
					var obj = (InfrastructureRoottypeId)value;
					obj.Attach(this);
					Element.typeId = obj.Element;
				}
				else
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		public override IIICollection TemplateId
		{
			get { return new IICollection(this, () => Element.templateId, (x) => { Element.templateId = x; }); }
		}

		public IIICollection Id
		{
			get { return new IICollection(this, () => Element.id, (x) => { Element.id = x; }); }
		}

		public ICD Code
		{
			// Example with Lazy true and no code yet: the first get stores a new CD and wraps it;
			// a second get finds it non-null and wraps that same CD instance.
			get
			{
				if (Element.code == null)
				{
					if (!Lazy) return null;
					Element.code = new HL7SDK.Xml.Cda.CD();

				}
				return ElementFactory.Wrap(Element.code, this) as ICD;
			}
			set
			{
				if (value == null)
				{
					Element.code = null;
				}
				else if (value is CDAObject)
				{
					var obj = (CD)value;
					obj.Attach(this);
					Element.code = obj.Element;
				}
				else
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		public IST DerivationExpr
		{
			get
			{
				if (Element.derivationExpr == null)
				{
					if (!Lazy) return null;
					Element.derivationExpr = new HL7SDK.Xml.Cda.ST();

				}
				return ElementFactory.Wrap(Element.derivationExpr, this) as IST;
			}
			set
			{
				if (value == null)
				{
					Element.derivationExpr = null;
				}
				else if (value is CDAObject)
				{
					var obj = (ST)value;
					obj.Attach(this);
					Element.derivationExpr = obj.Element;
				}
				else
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		public IED Text
		{
			get
			{
				if (Element.text == null)
				{
					if (!Lazy) return null;
					Element.text = new HL7SDK.Xml.Cda.ED();

				}
				return ElementFactory.Wrap(Element.text, this) as IED;
			}
			set
			{
				if (value == null)
				{
					Element.text = null;
				}
				else if (value is CDAObject)
				{
					var obj = (ED)value;
					obj.Attach(this);
					Element.text = obj.Element;
				}
				else
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		public ICS StatusCode
		{
			get
			{
				if (Element.statusCode == null)
				{
					if (!Lazy) return null;
					Element.statusCode = new HL7SDK.Xml.Cda.CS();

				}
				return ElementFactory.Wrap(Element.statusCode, this) as ICS;
			}
			set
			{
				if (value == null)
				{
					Element.statusCode = null;
				}
				else if (value is CDAObject)
				{
					var obj = (CS)value;
					obj.Attach(this);
					Element.statusCode = obj.Element;
				}
				else
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		public IIVL_TS EffectiveTime
		{
			get
			{
				if (Element.effectiveTime == null)
				{
					if (!Lazy) return null;
					Element.effectiveTime = new HL7SDK.Xml.Cda.IVL_TS();

				}
				return ElementFactory.Wrap(Element.effectiveTime, this) as IIVL_TS;
			}
			set
			{
				if (value == null)
				{
					Element.effectiveTime = null;
				}
				else if (value is CDAObject)
				{
					var obj = (IVL_TS)value;
					obj.Attach(this);
					Element.effectiveTime = obj.Element;
				}
				else
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		public ICE PriorityCode
		{
			get
			{
				if (Element.priorityCode == null)
				{
					if (!Lazy) return null;
					Element.priorityCode = new HL7SDK.Xml.Cda.CE();

				}
				return ElementFactory.Wrap(Element.priorityCode, this) as ICE;
			}
			set
			{
				if (value == null)
				{
					Element.priorityCode = null;
				}
				else if (value is CDAObject)
				{
					var obj = (CE)value;
					obj.Attach(this);
					Element.priorityCode = obj.Element;
				}
				else
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		public IIVL_INT RepeatNumber
		{
			get
			{
				if (Element.repeatNumber == null)
				{
					if (!Lazy) return null;
					Element.repeatNumber = new HL7SDK.Xml.Cda.IVL_INT();

				}
				return ElementFactory.Wrap(Element.repeatNumber, this) as IIVL_INT;
			}
			set
			{
				if (value == null)
				{
					Element.repeatNumber = null;
				}
				else if (value is CDAObject)
				{
					var obj = (IVL_INT)value;
					obj.Attach(this);
					Element.repeatNumber = obj.Element;
				}
				else
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		public ICS LanguageCode
		{
			get
			{
				if (Element.languageCode == null)
				{
					if (!Lazy) return null;
					Element.languageCode = new HL7SDK.Xml.Cda.CS();

				}
				return ElementFactory.Wrap(Element.languageCode, this) as ICS;
			}
			set
			{
				if (value == null)
				{
					Element.languageCode = null;
				}
				else if (value is CDAObject)
				{
					var obj = (CS)value;
					obj.Attach(this);
					Element.languageCode = obj.Element;
				}
				else
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		/// <summary>
		/// Unlike the coded single-valued fields, value is repeatable here and goes through a
		/// collection rather than the lazy getter pattern.
		/// </summary>
		public IANYCollection Value
		{
			get { return new ANYCollection(this, () => Element.value, (x) => { Element.value = x; }); }
		}

		public ICECollection InterpretationCode
		{
			get { return new CECollection(this, () => Element.interpretationCode, (x) => { Element.interpretationCode = x; }); }
		}

		public ICECollection MethodCode
		{
			get { return new CECollection(this, () => Element.methodCode, (x) => { Element.methodCode = x; }); }
		}

		public ICDCollection TargetSiteCode
		{
			get { return new CDCollection(this, () => Element.targetSiteCode, (x) => { Element.targetSiteCode = x; }); }
		}

		public ISubject Subject
		{
			get
			{
				if (Element.subject == null)
				{
					if (!Lazy) return null;
					Element.subject = new HL7SDK.Xml.Cda.POCD_MT000040Subject();

				}
				return ElementFactory.Wrap(Element.subject, this) as ISubject;
			}
			set
			{
				if (value == null)
				{
					Element.subject = null;
				}
				else if (value is CDAObject)
				{
					var obj = (Subject)value;
					obj.Attach(this);
					Element.subject = obj.Element;
				}
				else
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		/// <summary>
		/// Each participation and relationship list below gets a fresh collection object on every
		/// property read; no collection is cached on this wrapper.
		/// </summary>
		public ISpecimenCollection Specimen
		{
			get { return new SpecimenCollection(this, () => Element.specimen, (x) => { Element.specimen = x; }); }
		}

		public IPerformer2Collection Performer
		{
			get { return new Performer2Collection(this, () => Element.performer, (x) => { Element.performer = x; }); }
		}

		public IAuthorCollection Author
		{
			get { return new AuthorCollection(this, () => Element.author, (x) => { Element.author = x; }); }
		}

		public IInformant12Collection Informant
		{
			get { return new Informant12Collection(this, () => Element.informant, (x) => { Element.informant = x; }); }
		}

		public IParticipant2Collection Participant
		{
			get { return new Participant2Collection(this, () => Element.participant, (x) => { Element.participant = x; }); }
		}

		public IEntryRelationshipCollection EntryRelationship
		{
			get { return new EntryRelationshipCollection(this, () => Element.entryRelationship, (x) => { Element.entryRelationship = x; }); }
		}

		public IReferenceCollection Reference
		{
			get { return new ReferenceCollection(this, () => Element.reference, (x) => { Element.reference = x; }); }
		}

		public IPreconditionCollection Precondition
		{
			get { return new PreconditionCollection(this, () => Element.precondition, (x) => { Element.precondition = x; }); }
		}

		public IReferenceRangeCollection ReferenceRange
		{
			get { return new ReferenceRangeCollection(this, () => Element.referenceRange, (x) => { Element.referenceRange = x; }); }
		}

		/// <summary>
		/// NullFlavor, ClassCode and the flags below pass straight through to element attributes
		/// with no lazy creation or checks; a null string is stored as given.
		/// </summary>
		public override string NullFlavor
		{
			get { return Element.nullFlavor; }
			set { Element.nullFlavor = value; }
		}

		public string ClassCode
		{
			get { return Element.classCode; }
			set { Element.classCode = value; }
		}

		/// <summary>
		/// Converts between the public enum and the XML layer's enum of the same name by underlying
		/// numeric value, so their members must keep matching values.
		/// </summary>
		public x_ActMoodDocumentObservation MoodCode
		{
			get { return (x_ActMoodDocumentObservation)Element.moodCode; }
			set { Element.moodCode = (HL7SDK.Xml.Cda.x_ActMoodDocumentObservation)value; }
		}

		public bool NegationInd
		{
			get { return Element.negationInd; }
			set { Element.negationInd = value; }
		}

		/// <summary>
		/// Stored independently of NegationInd: setting NegationInd does not change this flag.
		/// </summary>
		public bool NegationIndSpecified
		{
			get { return Element.negationIndSpecified; }
			set { Element.negationIndSpecified = value; }
		}

		/// <summary>
		/// Creates and subscribes only when no element exists, so calling it on a populated wrapper
		/// adds no second handler.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new HL7SDK.Xml.Cda.POCD_MT000040Observation();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}

#pragma warning disable 108
	[ComVisible(true)]
	[Guid("1eb60437-02d1-4438-9576-5e121d765000")]
	class ObservationCollection : CDAFactoryCollection<Observation, HL7SDK.Xml.Cda.POCD_MT000040Observation, IObservation>, IObservationCollection
	{
		internal ObservationCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Observation[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Observation[]> setProp) : base(parent, getProp, setProp) { }
		/// <summary>
		/// Hides the inherited enumerator with a virtual non-generic one that simply returns the
		/// base enumerator.
		/// </summary>
		new public virtual System.Collections.IEnumerator GetEnumerator() { return base.GetEnumerator(); }
	}
}
#pragma warning restore 108
