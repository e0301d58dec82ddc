using System;
using System.ComponentModel;
using System.Xml;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// Wraps a POCD_MT000040Act XML element and forwards its PropertyChanged events. Child
	/// properties wrap the element's fields on demand.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IAct))]
	[Guid("d1ed9268-493c-47b3-819d-7dacbd9e977a")]
	public class Act : CDAElement, INotifyPropertyChanged, IAct
	{
		/// <summary>
		/// Removes the handler added by the constructors or InternalLazyInitElement, so the element
		/// stops calling back into this wrapper.
		/// </summary>
		~Act()
		{
			Element.PropertyChanged -= RaisePropertyChanged;
		}

		/// <summary>
		/// Creates a detached act with a new empty XML element and no parent.
		/// </summary>
		public Act()
		{
			element = new Xml.Cda.POCD_MT000040Act();
			// The handler is subscribed before OnCreate, so changes the element raises during
			// OnCreate are already forwarded.
			Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}

		/// <summary>
		/// Wraps an existing element without copying it, so edits through this wrapper change that
		/// element in place.
		/// </summary>
		internal Act(Xml.Cda.POCD_MT000040Act element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}

		[Browsable(false)]
		internal virtual new Xml.Cda.POCD_MT000040Act Element
		{
			// Null when element is unset or holds another type.
			get { return element as Xml.Cda.POCD_MT000040Act; }
		}

		/// <summary>
		/// Optional. The realm codes of this act.
		/// </summary>
		public override ICSCollection RealmCode
		{
			get
			{
				// Returns a new collection on every read. It reads and writes Element.realmCode
				// through the delegates, so nothing is cached here.
				return new CSCollection(this, () => { return Element.realmCode; }, (x) => { Element.realmCode = x; });
			}
		} 

		/// <summary>
		/// Optional. The type identifier of this act.
		/// </summary>
		public override IInfrastructureRoottypeId TypeId
		{
			get
			{
				// With Lazy off, a missing typeId reads as null. With Lazy on, an empty typeId is
				// created and kept in the XML, so just reading the property adds the element.
				if (Element.typeId == null)
				{
					if (Lazy == false) return null;
					Element.typeId = new Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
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
				// Only library wrappers get past this check. The cast throws InvalidCastException
				// for a CDAObject of another wrapper type, and any other implementation gets
				// ArgumentException.
				if (value is CDAObject)
				{
					InfrastructureRoottypeId valueCDAConnector = (InfrastructureRoottypeId)value;
					// Attach receives this act before the value's element is stored. Afterwards
					// the act and the wrapper share one XML element, so later edits through either
					// show in both.
					valueCDAConnector.Attach(this);
					Element.typeId = valueCDAConnector.Element;
					return;
				}
                throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Optional. The template identifiers of this act.
		/// </summary>
		public override IIICollection TemplateId
		{
			get
			{
				return new IICollection(this, () => { return Element.templateId; }, (x) => { Element.templateId = x; });
			}
		} 

		/// <summary>
		/// Optional. An identifier assigned to this act by one or more authors.
		/// </summary>
		public IIICollection Id
		{
			get
			{
				return new IICollection(this, () => { return Element.id; }, (x) => { Element.id = x; });
			}
		} 

		/// <summary>
		/// Required. The kind of service the patient received (e.g., a surgical operation).
		/// </summary>
		public ICD Code
		{
			get
			{
				// Same create-on-read and setter rules as TypeId. They also hold for Text,
				// StatusCode, EffectiveTime, PriorityCode, LanguageCode and Subject.
				if (Element.code == null)
				{
					if (Lazy == false) return null;
					Element.code = new Xml.Cda.CD();
				}
				return ElementFactory.Wrap(Element.code, this) as ICD;
			}
			set
			{
				if (value == null)
				{
					Element.code = null;
					return;
				}
				if (value is CDAObject)
				{
					CD valueCDAConnector = (CD)value;
					valueCDAConnector.Attach(this);
					Element.code = (Xml.Cda.CD)valueCDAConnector.Element;
					return;
				}
                throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Optional. A summary of the Act in natural language.
		/// </summary>
		public IED Text
		{
			get
			{
				if (Element.text == null)
				{
					if (Lazy == false) return null;
					Element.text = new Xml.Cda.ED();
				}
				return ElementFactory.Wrap(Element.text, this) as IED;
			}
			set
			{
				if (value == null)
				{
					Element.text = null;
					return;
				}
				if (value is CDAObject)
				{
					ED valueCDAConnector = (ED)value;
					valueCDAConnector.Attach(this);
					Element.text = (Xml.Cda.ED)valueCDAConnector.Element;
					return;
				}
                throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Optional. An indication of the state of this Act—normal or cancelled.
		/// </summary>
		public ICS StatusCode
		{
			get
			{
				if (Element.statusCode == null)
				{
					if (Lazy == false) return null;
					Element.statusCode = new Xml.Cda.CS();
				}
				return ElementFactory.Wrap(Element.statusCode, this) as ICS;
			}
			set
			{
				if (value == null)
				{
					Element.statusCode = null;
					return;
				}
				if (value is CDAObject)
				{
					CS valueCDAConnector = (CS)value;
					valueCDAConnector.Attach(this);
					Element.statusCode = (Xml.Cda.CS)valueCDAConnector.Element;
					return;
				}
                throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Optional. The time when this Act was initially observed or became active. 
		/// </summary>
		public IIVL_TS EffectiveTime
		{
			get
			{
				if (Element.effectiveTime == null)
				{
					if (Lazy == false) return null;
					Element.effectiveTime = new Xml.Cda.IVL_TS();
				}
				return ElementFactory.Wrap(Element.effectiveTime, this) as IIVL_TS;
			}
			set
			{
				if (value == null)
				{
					Element.effectiveTime = null;
					return;
				}
				if (value is CDAObject)
				{
					IVL_TS valueCDAConnector = (IVL_TS)value;
					valueCDAConnector.Attach(this);
					Element.effectiveTime = (Xml.Cda.IVL_TS)valueCDAConnector.Element;
					return;
				}
                throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Optional. Coded concept indicating time sensitivity, and/or clinical priority of this Act. 
		/// </summary>
		public ICE PriorityCode
		{
			get
			{
				if (Element.priorityCode == null)
				{
					if (Lazy == false) return null;
					Element.priorityCode = new Xml.Cda.CE();
				}
				return ElementFactory.Wrap(Element.priorityCode, this) as ICE;
			}
			set
			{
				if (value == null)
				{
					Element.priorityCode = null;
					return;
				}
				if (value is CDAObject)
				{
					CE valueCDAConnector = (CE)value;
					valueCDAConnector.Attach(this);
					Element.priorityCode = (Xml.Cda.CE)valueCDAConnector.Element;
					return;
				}
                throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Optional. Code specifying the primary language used to represent or transcribe this Act.
		/// </summary>
		public ICS LanguageCode
		{
			get
			{
				if (Element.languageCode == null)
				{
					if (Lazy == false) return null;
					Element.languageCode = new Xml.Cda.CS();
				}
				return ElementFactory.Wrap(Element.languageCode, this) as ICS;
			}
			set
			{
				if (value == null)
				{
					Element.languageCode = null;
					return;
				}
				if (value is CDAObject)
				{
					CS valueCDAConnector = (CS)value;
					valueCDAConnector.Attach(this);
					Element.languageCode = (Xml.Cda.CS)valueCDAConnector.Element;
					return;
				}
                throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Optional. The subject of this Act.
		/// </summary>
		public ISubject Subject
		{
			get
			{
				if (Element.subject == null)
				{
					if (Lazy == false) return null;
					Element.subject = new Xml.Cda.POCD_MT000040Subject();
				}
				return ElementFactory.Wrap(Element.subject, this) as ISubject;
			}
			set
			{
				if (value == null)
				{
					Element.subject = null;
					return;
				}
				if (value is CDAObject)
				{
					Subject valueCDAConnector = (Subject)value;
					valueCDAConnector.Attach(this);
					Element.subject = valueCDAConnector.Element;
					return;
				}
                throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Optional. The specimens of this Act.
		/// </summary>
		public ISpecimenCollection Specimen
		{
			get
			{
				// Like RealmCode, every collection property builds a fresh wrapper over the live
				// array on each read.
				return new SpecimenCollection(this, () => { return Element.specimen; }, (x) => { Element.specimen = x; });
			}
		} 

		/// <summary>
		/// Optional. The performers of this Act.
		/// </summary>
		public IPerformer2Collection Performer
		{
			get
			{
				return new Performer2Collection(this, () => { return Element.performer; }, (x) => { Element.performer = x; });
			}
		} 

		/// <summary>
		/// Optional. The authors of this Act.
		/// </summary>
		public IAuthorCollection Author
		{
			get
			{
				return new AuthorCollection(this, () => { return Element.author; }, (x) => { Element.author = x; });
			}
		} 

		/// <summary>
		/// Optional. The informants of this Act.
		/// </summary>
		public IInformant12Collection Informant
		{
			get
			{
				return new Informant12Collection(this, () => { return Element.informant; }, (x) => { Element.informant = x; });
			}
		} 

		/// <summary>
		/// Optional. The participants of this Act.
		/// </summary>
		public IParticipant2Collection Participant
		{
			get
			{
				return new Participant2Collection(this, () => { return Element.participant; }, (x) => { Element.participant = x; });
			}
		} 

		/// <summary>
		/// Optional. Information that links one act through an entryRelationship to another. 
		/// </summary>
		public IEntryRelationshipCollection EntryRelationship
		{
			get
			{
				return new EntryRelationshipCollection(this, () => { return Element.entryRelationship; }, (x) => { Element.entryRelationship = x; });
			}
		} 

		/// <summary>
		/// Optional. Relationship between this Act and another Act not expressible in the XSD schema (e.g., one Act provides justification for another Act). 
		/// </summary>
		public IReferenceCollection Reference
		{
			get
			{
				return new ReferenceCollection(this, () => { return Element.reference; }, (x) => { Element.reference = x; });
			}
		} 

		/// <summary>
		/// Optional. A precondition for this Act. 
		/// </summary>
		public IPreconditionCollection Precondition
		{
			get
			{
				return new PreconditionCollection(this, () => { return Element.precondition; }, (x) => { Element.precondition = x; });
			}
		} 

		/// <summary>
		/// Specifies the reason this null instance is being transmitted as HL7 data.
		/// 
		/// An instance of this class may be used in the result of a transformation when source data is
		/// determined to be null. It may also be used anwhere an instance is expected when no data is expected to
		/// be present or there is no value in demand by the receiving application for a non-null instance. The
		/// HL7 NullFlavor helps differentiate different reasons for transmitting null.
		/// 
		/// </summary>
		public override string NullFlavor
		{
			// The string is stored as given and is not checked against any code list.
			get { return Element.nullFlavor; }
			set { Element.nullFlavor = value; }
		}
      
		/// <summary>
      /// Gets or sets the Attribute ClassCode.
      /// </summary>
      public x_ActClassDocumentEntryAct ClassCode
      {
         // Casts between the wrapper enum and the Xml.Cda enum by numeric value, so both enums
         // must keep matching values for each member.
         get { return (x_ActClassDocumentEntryAct)Element.classCode; }
         set { Element.classCode = (Xml.Cda.x_ActClassDocumentEntryAct)value; }
      }

      /// <summary>
      /// Gets or sets the Attribute MoodCode.
      /// </summary>
      public x_DocumentActMood MoodCode
      {
         // Same numeric cast as ClassCode, so x_DocumentActMood must keep the values of its
         // Xml.Cda counterpart.
         get { return (x_DocumentActMood)Element.moodCode; }
         set { Element.moodCode = (Xml.Cda.x_DocumentActMood)value; }
      }

      /// <summary>
      /// Gets or sets the Attribute NegationInd.
      /// </summary>
      public bool NegationInd
      {
         // NegationInd and NegationIndSpecified are stored separately; setting one leaves the
         // other unchanged.
         get { return Element.negationInd; }
         set { Element.negationInd = value; }
      }

      /// <summary>
      /// Gets or sets the Attribute NegationIndSpecified.
      /// </summary>
      public bool NegationIndSpecified
      {
         get { return Element.negationIndSpecified; }
         set { Element.negationIndSpecified = value; }
      }
		/// <summary>
		/// Creates the element only when none exists, so repeated calls add no second handler.
		/// Unlike the constructors, this does not call OnCreate.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new Xml.Cda.POCD_MT000040Act();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}

		}
}
