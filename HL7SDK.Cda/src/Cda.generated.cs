using System;

namespace HL7SDK.Cda
{
    /// <summary>
    /// A precondition for a substanceAdministration.
    /// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPrecondition))]
    [System.Runtime.InteropServices.Guid("91d3b91f-6a6e-45b4-a1e8-118f2313d6af")]
	public class Precondition : CDAElement, System.ComponentModel.INotifyPropertyChanged, IPrecondition
	{
		
		#region Constructors
		
		/// <summary>
		/// Detaches the handler added in a constructor or in InternalLazyInitElement.
		/// </summary>
		~Precondition()
		{
			this.Element.PropertyChanged -= RaisePropertyChanged;
		}
		
		/// <summary>
		/// Builds a new, empty precondition element with no parent. The handler is attached before
		/// OnCreate, so changes made there are reported.
		/// </summary>
		public Precondition()
		{
			this.element = new global::HL7SDK.Xml.Cda.POCD_MT000040Precondition();
			this.Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}
		
		/// <summary>
		/// The element must be non-null, because the subscription below dereferences it.
		/// </summary>
		internal Precondition(HL7SDK.Xml.Cda.POCD_MT000040Precondition element, HL7SDK.HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}
		#endregion Constructors
		
		#region Properties

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.POCD_MT000040Precondition Element { get {
				// The as cast yields null when element is unset or holds another XML type.
				return this.element as HL7SDK.Xml.Cda.POCD_MT000040Precondition;
			}
		}
		
		/// <summary>
    	/// Coding system for coded elements.
    	/// </summary>
		public override HL7SDK.Cda.ICSCollection RealmCode { get {
				return new HL7SDK.Cda.CSCollection(this, () => {
					return this.Element.realmCode;
				}, (x) => {
					this.Element.realmCode = x;
				});
			}
		}
		
		/// <summary>
    	/// The CDA Release 2 model specifies that every model element be derived from a common infrastructure element xml:element RootType. This type adds the clinical element and model extensibility attributes, which are not specific to HL7. 
    	/// </summary>
		public override HL7SDK.Cda.IInfrastructureRoottypeId TypeId {
			get {
				if (this.Element.typeId == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					this.Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
				}
				return ElementFactory.Wrap(this.Element.typeId, this) as HL7SDK.Cda.IInfrastructureRoottypeId;
			} set { 
				if (value == null) {
					this.Element.typeId = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					HL7SDK.Cda.InfrastructureRoottypeId val = (HL7SDK.Cda.InfrastructureRoottypeId)value;
					val.Attach(this);
					this.Element.typeId = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		public override HL7SDK.Cda.IIICollection TemplateId {
			get {
				return new HL7SDK.Cda.IICollection(this, () => {
					return this.Element.templateId;
				}, (x) => {
					this.Element.templateId = x;
				});
			}
		}
		
		public HL7SDK.Cda.ICriterion Criterion {
			get {
				if (this.Element.criterion == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					// When Lazy is set, reading a missing criterion creates an empty one and
					// stores it. Without Lazy it reads as null and the element is untouched.
					this.Element.criterion = new HL7SDK.Xml.Cda.POCD_MT000040Criterion();
				}
				return ElementFactory.Wrap(this.Element.criterion, this) as HL7SDK.Cda.ICriterion;
			} set { 
				if (value == null) {
					this.Element.criterion = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					// Only the concrete Criterion wrapper is accepted. Another CDAObject subtype
					// throws InvalidCastException here.
					HL7SDK.Cda.Criterion val = (HL7SDK.Cda.Criterion)value;
					val.Attach(this);
					this.Element.criterion = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}
		
    	/// <summary>
    	/// CDA uses HL7 Data Type ANY additional attribute nullFlavor.
    	/// </summary>
		public override System.String NullFlavor { get {
				return this.Element.nullFlavor;
			} set { 
				this.Element.nullFlavor = value;
			}
		}
		
		public System.String TypeCode { get {
				return this.Element.typeCode;
			} set { 
				this.Element.typeCode = value;
			}
		}
		#endregion Properties
		
		#region Methods
		
		protected override void InternalLazyInitElement()
		{
			// Creates and subscribes only when no element exists, which avoids a second
			// subscription on an element set by a constructor.
			if (this.element == null)
			{
				this.element = new global::HL7SDK.Xml.Cda.POCD_MT000040Precondition();
				this.Element.PropertyChanged += RaisePropertyChanged;
			}
		}
		#endregion Methods
	}
	
	/// <summary>
	/// The fixed GUID is this collection's COM identity. Changing it breaks clients registered
	/// against the old one.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3eda9873-5b22-41a5-b989-da8555e59980")]
	internal class PreconditionCollection : CDAFactoryCollection<Precondition, HL7SDK.Xml.Cda.POCD_MT000040Precondition, IPrecondition>, IPreconditionCollection
	{
		
		#region Constructors

		/// <summary>
		/// Holds no items itself. All reads and writes go through getProp and setProp on the
		/// owner's precondition array.
		/// </summary>
		internal PreconditionCollection(HL7SDK.Cda.CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Precondition[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Precondition[]> setProp) : base(parent, getProp, setProp)
		{
		}
		
		#endregion Constructors
		#region Methods
		
		/// <summary>
		/// Forwards to the base enumerator unchanged.
		/// </summary>
		public virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion Methods
	}
	
    /// <summary>
    /// A procedure recommended, performed, or otherwise entered in the patients medical record.
    /// There might be some design confusion between HL7 RIM Acts such as Procedures and Condition, for example.
    /// template Repeating Text, Repeating Text with Included Label, Repeating Text with Included Label and Floating Title
    /// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IProcedure))]
    [System.Runtime.InteropServices.Guid("6cfa5138-79c1-4cb0-8920-2ee77a5485b3")]
	public class Procedure : CDAElement, System.ComponentModel.INotifyPropertyChanged, IProcedure
	{
		
		#region Constructors
		
		/// <summary>
		/// Detaches the handler added in a constructor or in InternalLazyInitElement, so the
		/// element no longer holds a delegate to this wrapper.
		/// </summary>
		~Procedure()
		{
			this.Element.PropertyChanged -= RaisePropertyChanged;
		}
		
		/// <summary>
		/// Builds a new, empty procedure element with no parent.
		/// </summary>
		public Procedure()
		{
			this.element = new global::HL7SDK.Xml.Cda.POCD_MT000040Procedure();
			this.Element.PropertyChanged += RaisePropertyChanged;
			// The handler is hooked up before OnCreate, so any change OnCreate makes is reported
			// to listeners.
			this.OnCreate();
		}
		
		/// <summary>
		/// Wraps an existing element under the given parent. The element must be non-null, because
		/// the subscription below dereferences it.
		/// </summary>
		internal Procedure(HL7SDK.Xml.Cda.POCD_MT000040Procedure element, HL7SDK.HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}
		#endregion Constructors
		
		#region Properties

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.POCD_MT000040Procedure Element { get {
				// The as cast yields null when element is unset or holds another XML type.
				return this.element as HL7SDK.Xml.Cda.POCD_MT000040Procedure;
			}
		}
		
		/// <summary>
    	/// Coding system for coded elements.
    	/// </summary>
		public override HL7SDK.Cda.ICSCollection RealmCode { get {
				return new HL7SDK.Cda.CSCollection(this, () => {
					return this.Element.realmCode;
				}, (x) => {
					this.Element.realmCode = x;
				});
			}
		}
		
		/// <summary>
    	/// The CDA Release 2 model specifies that every model element be derived from a common infrastructure element xml:element RootType. This type adds the clinical element and model extensibility attributes, which are not specific to HL7. 
    	/// </summary>
		public override HL7SDK.Cda.IInfrastructureRoottypeId TypeId {
			get {
				if (this.Element.typeId == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					this.Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
				}
				// When Lazy is set, a missing typeId is created empty and stored, so reading it
				// changes the document. Otherwise a missing typeId reads as null.
				return ElementFactory.Wrap(this.Element.typeId, this) as HL7SDK.Cda.IInfrastructureRoottypeId;
			} set { 
				if (value == null) {
					this.Element.typeId = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					// Only InfrastructureRoottypeId is accepted. Another CDAObject subtype throws
					// InvalidCastException here, and a value that is not a CDAObject throws the
					// ArgumentException below.
					HL7SDK.Cda.InfrastructureRoottypeId val = (HL7SDK.Cda.InfrastructureRoottypeId)value;
					val.Attach(this);
					this.Element.typeId = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		public override HL7SDK.Cda.IIICollection TemplateId {
			get {
				return new HL7SDK.Cda.IICollection(this, () => {
					return this.Element.templateId;
				}, (x) => {
					this.Element.templateId = x;
				});
			}
		}
		
		public HL7SDK.Cda.IIICollection Id {
			get {
				// Every read builds a new wrapper. It holds no items of its own and reads and
				// writes the element's id array through these delegates, so wrappers from separate
				// reads see the same data, and the setter may replace the array.
				return new HL7SDK.Cda.IICollection(this, () => {
					return this.Element.id;
				}, (x) => {
					this.Element.id = x;
				});
			}
		}
		
		public HL7SDK.Cda.ICD Code {
			get {
				if (this.Element.code == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					// When Lazy is set, reading a missing code creates an empty CD and stores it
					// in the element, so a plain read adds the child to the document. Without Lazy
					// the read leaves the element untouched and returns null.
					this.Element.code = new HL7SDK.Xml.Cda.CD();
				}
				return ElementFactory.Wrap(this.Element.code, this) as HL7SDK.Cda.ICD;
			} set { 
				if (value == null) {
					// Null removes the child element entirely rather than emptying it.
					this.Element.code = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					// Only the concrete CD wrapper is accepted. Any other CDAObject subtype fails
					// this cast with InvalidCastException, while a value that is not a CDAObject
					// gets the ArgumentException below.
					HL7SDK.Cda.CD val = (HL7SDK.Cda.CD)value;
					// The wrapper is attached to this procedure before its element is stored here.
					val.Attach(this);
					this.Element.code = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}
		
    	/// <summary>
    	/// The free text description of what procedure was done.
    	/// </summary>
		public HL7SDK.Cda.IED Text {
			get {
				if (this.Element.text == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					// When Lazy is set, reading creates an empty ED and keeps it. Setting null
					// removes the text element again.
					this.Element.text = new HL7SDK.Xml.Cda.ED();
				}
				return ElementFactory.Wrap(this.Element.text, this) as HL7SDK.Cda.IED;
			} set { 
				if (value == null) {
					this.Element.text = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					// Any CDAObject other than ED fails this cast with InvalidCastException.
					HL7SDK.Cda.ED val = (HL7SDK.Cda.ED)value;
					val.Attach(this);
					this.Element.text = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}
		
    	/// <summary>
    	/// For example, aborted, active, suspended, cancelled, completed. 
    	/// </summary>
		public HL7SDK.Cda.ICS StatusCode {
			get {
				if (this.Element.statusCode == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					// When Lazy is set, reading creates an empty CS and keeps it, even if no
					// status is ever assigned.
					this.Element.statusCode = new HL7SDK.Xml.Cda.CS();
				}
				return ElementFactory.Wrap(this.Element.statusCode, this) as HL7SDK.Cda.ICS;
			} set { 
				if (value == null) {
					this.Element.statusCode = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					HL7SDK.Cda.CS val = (HL7SDK.Cda.CS)value;
					val.Attach(this);
					this.Element.statusCode = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}
		
    	/// <summary>
    	/// Supports 4 uses: (* Either low and high or center or width must be present *)  1.   If low and high are present and are not the same, this is the effectiveTime of the observation 2.   If low and high are the same then if width is specified this is the effectiveTime of the observation (low/high will be same) 3.   The effectiveTime of the service is the effectiveTime of the observation (low/high will be same) 4.   If width is not present, the effectiveTime of the observation is the center point as specified.  is the ante-partum period 
    	/// </summary>
		public HL7SDK.Cda.IIVL_TS EffectiveTime {
			get {
				if (this.Element.effectiveTime == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					// When Lazy is set, reading creates an empty interval and keeps it. Which of
					// low, high, center or width get filled is left to the caller.
					this.Element.effectiveTime = new HL7SDK.Xml.Cda.IVL_TS();
				}
				return ElementFactory.Wrap(this.Element.effectiveTime, this) as HL7SDK.Cda.IIVL_TS;
			} set { 
				if (value == null) {
					this.Element.effectiveTime = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					HL7SDK.Cda.IVL_TS val = (HL7SDK.Cda.IVL_TS)value;
					val.Attach(this);
					this.Element.effectiveTime = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}
		
    	/// <summary>
    	/// The estimated relative importance of this act. As determined by the placer and the acceptance of it by the recipient.
    	/// </summary>
		public HL7SDK.Cda.ICE PriorityCode {
			get {
				if (this.Element.priorityCode == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					// When Lazy is set, reading creates an empty CE and stores it in the element.
					this.Element.priorityCode = new HL7SDK.Xml.Cda.CE();
				}
				return ElementFactory.Wrap(this.Element.priorityCode, this) as HL7SDK.Cda.ICE;
			} set { 
				if (value == null) {
					this.Element.priorityCode = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					HL7SDK.Cda.CE val = (HL7SDK.Cda.CE)value;
					val.Attach(this);
					this.Element.priorityCode = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}
		
    	/// <summary>
    	/// If specified, specifies the language used for textual honoring. Observation.text.reference identifies language used. If a language is used for text in the #content, then it may be different than the native payload. This element shall not affect the language of narrative #content. Rather default yields the language of participant. Notice that interpretation of document text with foriegn language information results in shifting textref requirements to higher levels.
    	/// </summary>
		public HL7SDK.Cda.ICS LanguageCode {
			get {
				if (this.Element.languageCode == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					// When Lazy is set, reading creates an empty CS and stores it in the element.
					this.Element.languageCode = new HL7SDK.Xml.Cda.CS();
				}
				return ElementFactory.Wrap(this.Element.languageCode, this) as HL7SDK.Cda.ICS;
			} set { 
				if (value == null) {
					this.Element.languageCode = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					HL7SDK.Cda.CS val = (HL7SDK.Cda.CS)value;
					val.Attach(this);
					this.Element.languageCode = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}
		
    	/// <summary>
    	/// Method indication generalizes the inclusion of "form" for this procedure, independent of target site. The targeted site may be different for an incision, shunt insertion, and drainage of the same site.
    	/// </summary>
		public HL7SDK.Cda.ICECollection MethodCode {
			get {
				return new HL7SDK.Cda.CECollection(this, () => {
					return this.Element.methodCode;
				}, (x) => {
					this.Element.methodCode = x;
				});
			}
		}
	    
    	/// <summary>
    	/// For example, appendectomy (APPRSITE) to approach the incision for an appendectomy. APPDIR (append dir) left, right, superior, inferior lumbar puncture by hollow-bore needle would have method = INJECT and target = spinal cord, approach = intrathecal space for the injection.
    	/// </summary>
		public HL7SDK.Cda.ICDCollection ApproachSiteCode {
			get {
				return new HL7SDK.Cda.CDCollection(this, () => {
					return this.Element.approachSiteCode;
				}, (x) => {
					this.Element.approachSiteCode = x;
				});
			}
		}
		
    	/// <summary>
    	/// For example, appendectomy.  THe Procedure.code in this example is always NULL. Targeted anatomic site coded to indicate primary focus. For example, NASTLND-CRAN (nasal cranial) for punch biopsy of the nasal lining that is located the cranial-most part of the nose. Operation on anatomical structure for which Procedure.code is NULL Biopsy of pinna of ear  Target = pinna Biopsy of mass directly and purposefully accessed for that purpose only. Target = #mass Biopsy of mass accomplished as an inherent part of an operation for which a target is identifyable Procedure.code = target = #mass
    	/// </summary>
		public HL7SDK.Cda.ICDCollection TargetSiteCode {
			get {
				return new HL7SDK.Cda.CDCollection(this, () => {
					return this.Element.targetSiteCode;
				}, (x) => {
					this.Element.targetSiteCode = x;
				});
			}
		}
		
		public HL7SDK.Cda.ISubject Subject {
			get {
				if (this.Element.subject == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					// When Lazy is set, reading creates an empty subject and stores it in the
					// element.
					this.Element.subject = new HL7SDK.Xml.Cda.POCD_MT000040Subject();
				}
				return ElementFactory.Wrap(this.Element.subject, this) as HL7SDK.Cda.ISubject;
			} set { 
				if (value == null) {
					this.Element.subject = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					// Any CDAObject other than Subject fails this cast with InvalidCastException.
					HL7SDK.Cda.Subject val = (HL7SDK.Cda.Subject)value;
					val.Attach(this);
					this.Element.subject = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}
		
		public HL7SDK.Cda.ISpecimenCollection Specimen {
			get {
				return new HL7SDK.Cda.SpecimenCollection(this, () => {
					return this.Element.specimen;
				}, (x) => {
					this.Element.specimen = x;
				});
			}
		}
		
		public HL7SDK.Cda.IPerformer2Collection Performer {
			get {
				return new HL7SDK.Cda.Performer2Collection(this, () => {
					return this.Element.performer;
				}, (x) => {
					this.Element.performer = x;
				});
			}
		}
		
    	/// <summary>
    	/// Selecting the author of the procedure allows composition of the procedure note, under the resonsiblity of the referring physician from standard portions of the procedure reporting.
    	/// </summary>
		public HL7SDK.Cda.IAuthorCollection Author {
			get {
				return new HL7SDK.Cda.AuthorCollection(this, () => {
					return this.Element.author;
				}, (x) => {
					this.Element.author = x;
				});
			}
		}
		
		public HL7SDK.Cda.IInformant12Collection Informant {
			get {
				return new HL7SDK.Cda.Informant12Collection(this, () => {
					return this.Element.informant;
				}, (x) => {
					this.Element.informant = x;
				});
			}
		}
		
		public HL7SDK.Cda.IParticipant2Collection Participant {
			get {
				return new HL7SDK.Cda.Participant2Collection(this, () => {
					return this.Element.participant;
				}, (x) => {
					this.Element.participant = x;
				});
			}
		}
		
    	/// <summary>
    	/// Used to reference Observation sections as components of this section. Also used to reference reports from the Document level ActRelationship.entry. Some procedures, like colonoscopies will have entire observation sections dedicated to them.
    	/// </summary>
		public HL7SDK.Cda.IEntryRelationshipCollection EntryRelationship {
			get {
				return new HL7SDK.Cda.EntryRelationshipCollection(this, () => {
					return this.Element.entryRelationship;
				}, (x) => {
					this.Element.entryRelationship = x;
				});
			}
		}
		
    	/// <summary>
    	/// Refer to internal citations which are important to this section. Like citations within narrative. references go here.
    	/// </summary>
		public HL7SDK.Cda.IReferenceCollection Reference {
			get {
				return new HL7SDK.Cda.ReferenceCollection(this, () => {
					return this.Element.reference;
				}, (x) => {
					this.Element.reference = x;
				});
			}
		}

		public HL7SDK.Cda.IPreconditionCollection Precondition {
			get {
				// Each read returns a new collection wrapper over the element's precondition
				// array. Changes made through it go back through the setter delegate.
				return new HL7SDK.Cda.PreconditionCollection(this, () => {
					return this.Element.precondition;
				}, (x) => {
					this.Element.precondition = x;
				});
			}
		}
		
    	/// <summary>
    	/// CDA uses HL7 Data Type ANY additional attribute nullFlavor.
    	/// </summary>
		public override System.String NullFlavor { get {
				// Passed straight through to the element with no check on the value.
				return this.Element.nullFlavor;
			} set { 
				this.Element.nullFlavor = value;
			}
		}
		
		public System.String ClassCode { get {
				return this.Element.classCode;
			} set { 
				// Passed straight through to the element with no check on the value.
				this.Element.classCode = value;
			}
		}
		
    	/// <summary>
    	/// Procedures are done, refused, scheduled, requested, and may be ordered/being ordered.
    	/// </summary>
		public HL7SDK.Cda.x_DocumentProcedureMood MoodCode { get {
				// The cast maps between the two mood enums by numeric value, not by name, so both
				// enums must keep the same underlying value for every member. A value with no
				// matching member passes through as an undefined enum value with no error.
				return (HL7SDK.Cda.x_DocumentProcedureMood)this.Element.moodCode;
			} set { 
				// The same numeric mapping runs in the other direction, with no range check.
				this.Element.moodCode = (HL7SDK.Xml.Cda.x_DocumentProcedureMood)value;
			}
		}
		
		public System.Boolean NegationInd { get {
				return this.Element.negationInd;
			} set { 
				// Only negationInd is written here. NegationIndSpecified is a separate flag that
				// this setter leaves unchanged.
				this.Element.negationInd = value;
			}
		}
		
		public System.Boolean NegationIndSpecified { get {
				return this.Element.negationIndSpecified;
			} set { 
				// This flag is independent of NegationInd, and setting it never changes the
				// indicator's value.
				this.Element.negationIndSpecified = value;
			}
		}
		#endregion Properties
		
		#region Methods
		
		protected override void InternalLazyInitElement()
		{
			// An element is created and subscribed only when none exists. An element set by a
			// constructor keeps its single subscription and is not replaced.
			if (this.element == null)
			{
				this.element = new global::HL7SDK.Xml.Cda.POCD_MT000040Procedure();
				this.Element.PropertyChanged += RaisePropertyChanged;
			}
		}
		#endregion Methods
	}
	
	/// <summary>
	/// The fixed GUID is this collection's COM identity. Changing it breaks clients registered
	/// against the old one.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3d09c64e-f7b1-4214-b016-1e129ae62977")]
	internal class ProcedureCollection : CDAFactoryCollection<Procedure, HL7SDK.Xml.Cda.POCD_MT000040Procedure, IProcedure>, IProcedureCollection
	{
		
		#region Constructors

		/// <summary>
		/// Holds no items itself. All reads and writes go through getProp and setProp on the
		/// owner's procedure array.
		/// </summary>
		internal ProcedureCollection(HL7SDK.Cda.CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Procedure[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Procedure[]> setProp) : base(parent, getProp, setProp)
		{
		}
		
		#endregion Constructors
		#region Methods
		
		/// <summary>
		/// Forwards to the base enumerator unchanged.
		/// </summary>
		public virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion Methods
	}
	
    /// <summary>
    /// A manufactured material that was administered to the patient.  There may be some overlap between Product.manufacturedProduct.manufacturedMaterial and SubstanceAdministration.consumable.manufacturedProduct.manufacturedMaterial as they represent rather complicated modifications from the RIM class ManufacturedMaterial, and combine portions of other HL7 classes to make them more useable within CDA.
    /// template Medications
    /// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IProduct))]
    [System.Runtime.InteropServices.Guid("412fe61c-bad2-49e4-827c-8fecf6671ec8")]
	public class Product : CDAElement, System.ComponentModel.INotifyPropertyChanged, IProduct
	{
		
		#region Constructors
		
		/// <summary>
		/// Detaches the handler added in a constructor or in InternalLazyInitElement.
		/// </summary>
		~Product()
		{
			this.Element.PropertyChanged -= RaisePropertyChanged;
		}
		
		/// <summary>
		/// Builds a new, empty product element with no parent. The handler is attached before
		/// OnCreate, so changes made there are reported.
		/// </summary>
		public Product()
		{
			this.element = new global::HL7SDK.Xml.Cda.POCD_MT000040Product();
			this.Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}
		
		/// <summary>
		/// The element must be non-null, because the subscription below dereferences it.
		/// </summary>
		internal Product(HL7SDK.Xml.Cda.POCD_MT000040Product element, HL7SDK.HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}
		#endregion Constructors
		
		#region Properties

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.POCD_MT000040Product Element { get {
				return this.element as HL7SDK.Xml.Cda.POCD_MT000040Product;
			}
		}
		
		/// <summary>
    	/// Coding system for coded elements.
    	/// </summary>
		public override HL7SDK.Cda.ICSCollection RealmCode { get {
				return new HL7SDK.Cda.CSCollection(this, () => {
					return this.Element.realmCode;
				}, (x) => {
					this.Element.realmCode = x;
				});
			}
		}
		
		/// <summary>
    	/// The CDA Release 2 model specifies that every model element be derived from a common infrastructure element xml:element RootType. This type adds the clinical element and model extensibility attributes, which are not specific to HL7. 
    	/// </summary>
		public override HL7SDK.Cda.IInfrastructureRoottypeId TypeId {
			get {
				if (this.Element.typeId == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					this.Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
				}
				return ElementFactory.Wrap(this.Element.typeId, this) as HL7SDK.Cda.IInfrastructureRoottypeId;
			} set { 
				if (value == null) {
					this.Element.typeId = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					HL7SDK.Cda.InfrastructureRoottypeId val = (HL7SDK.Cda.InfrastructureRoottypeId)value;
					val.Attach(this);
					this.Element.typeId = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		public override HL7SDK.Cda.IIICollection TemplateId {
			get {
				return new HL7SDK.Cda.IICollection(this, () => {
					return this.Element.templateId;
				}, (x) => {
					this.Element.templateId = x;
				});
			}
		}
		
    	/// <summary>
    	/// The manufactured product that characterizes administered material.
    	/// </summary>
		public HL7SDK.Cda.IManufacturedProduct ManufacturedProduct {
			get {
				if (this.Element.manufacturedProduct == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					// When Lazy is set, reading a missing manufacturedProduct creates an empty one
					// and stores it. Without Lazy it reads as null.
					this.Element.manufacturedProduct = new HL7SDK.Xml.Cda.POCD_MT000040ManufacturedProduct();
				}
				return ElementFactory.Wrap(this.Element.manufacturedProduct, this) as HL7SDK.Cda.IManufacturedProduct;
			} set { 
				if (value == null) {
					this.Element.manufacturedProduct = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					// Only the concrete ManufacturedProduct wrapper is accepted. Another CDAObject
					// subtype throws InvalidCastException here.
					HL7SDK.Cda.ManufacturedProduct val = (HL7SDK.Cda.ManufacturedProduct)value;
					val.Attach(this);
					this.Element.manufacturedProduct = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}
		
    	/// <summary>
    	/// CDA uses HL7 Data Type ANY additional attribute nullFlavor.
    	/// </summary>
		public override System.String NullFlavor { get {
				return this.Element.nullFlavor;
			} set { 
				this.Element.nullFlavor = value;
			}
		}
		
		public System.String TypeCode { get {
				return this.Element.typeCode;
			} set { 
				this.Element.typeCode = value;
			}
		}
		#endregion Properties
		
		#region Methods
		
		protected override void InternalLazyInitElement()
		{
			// Creates and subscribes only when no element exists, so the handler is never added
			// twice.
			if (this.element == null)
			{
				this.element = new global::HL7SDK.Xml.Cda.POCD_MT000040Product();
				this.Element.PropertyChanged += RaisePropertyChanged;
			}
		}
		#endregion Methods
	}
	
	/// <summary>
	/// The fixed GUID is this collection's COM identity. Changing it breaks registered clients.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9c1c54d1-8b9c-44dc-8b3e-07ed05d95d33")]
	internal class ProductCollection : CDAFactoryCollection<Product, HL7SDK.Xml.Cda.POCD_MT000040Product, IProduct>, IProductCollection
	{
		
		#region Constructors

		/// <summary>
		/// Holds no items itself. All reads and writes go through getProp and setProp on the
		/// owner's product array.
		/// </summary>
		internal ProductCollection(HL7SDK.Cda.CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Product[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Product[]> setProp) : base(parent, getProp, setProp)
		{
		}
		
		#endregion Constructors
		#region Methods
		
		/// <summary>
		/// Forwards to the base enumerator unchanged.
		/// </summary>
		public virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion Methods
	}
	
    /// <summary>
    /// A business role which associates the record target with the patient role and includes provider organization.
    /// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IRecordTarget))]
    [System.Runtime.InteropServices.Guid("a8df510c-084a-45ad-9743-1dd6df8916c7")]
	public class RecordTarget : CDAElement, System.ComponentModel.INotifyPropertyChanged, IRecordTarget
	{
		
		#region Constructors
		
		/// <summary>
		/// Detaches the handler added in a constructor or in InternalLazyInitElement.
		/// </summary>
		~RecordTarget()
		{
			this.Element.PropertyChanged -= RaisePropertyChanged;
		}
		
		/// <summary>
		/// Builds a new, empty record target element with no parent. The handler is attached before
		/// OnCreate, so changes made there are reported.
		/// </summary>
		public RecordTarget()
		{
			this.element = new global::HL7SDK.Xml.Cda.POCD_MT000040RecordTarget();
			this.Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}
		
		/// <summary>
		/// The element must be non-null, because the subscription below dereferences it.
		/// </summary>
		internal RecordTarget(HL7SDK.Xml.Cda.POCD_MT000040RecordTarget element, HL7SDK.HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}
		#endregion Constructors
		
		#region Properties

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.POCD_MT000040RecordTarget Element { get {
				return this.element as HL7SDK.Xml.Cda.POCD_MT000040RecordTarget;
			}
		}
		
		/// <summary>
    	/// Coding system for coded elements.
    	/// </summary>
		public override HL7SDK.Cda.ICSCollection RealmCode { get {
				return new HL7SDK.Cda.CSCollection(this, () => {
					return this.Element.realmCode;
				}, (x) => {
					this.Element.realmCode = x;
				});
			}
		}
		
		/// <summary>
    	/// The CDA Release 2 model specifies that every model element be derived from a common infrastructure element xml:element RootType. This type adds the clinical element and model extensibility attributes, which are not specific to HL7. 
    	/// </summary>
		public override HL7SDK.Cda.IInfrastructureRoottypeId TypeId {
			get {
				if (this.Element.typeId == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					this.Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
				}
				return ElementFactory.Wrap(this.Element.typeId, this) as HL7SDK.Cda.IInfrastructureRoottypeId;
			} set { 
				if (value == null) {
					this.Element.typeId = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					HL7SDK.Cda.InfrastructureRoottypeId val = (HL7SDK.Cda.InfrastructureRoottypeId)value;
					val.Attach(this);
					this.Element.typeId = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		public override HL7SDK.Cda.IIICollection TemplateId {
			get {
				return new HL7SDK.Cda.IICollection(this, () => {
					return this.Element.templateId;
				}, (x) => {
					this.Element.templateId = x;
				});
			}
		}
		
		public HL7SDK.Cda.IPatientRole PatientRole {
			get {
				if (this.Element.patientRole == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					
					// When Lazy is set, reading a missing patientRole creates an empty one and
					// stores it. Without Lazy it reads as null.
					this.Element.patientRole = new HL7SDK.Xml.Cda.POCD_MT000040PatientRole();
				}
				return ElementFactory.Wrap(this.Element.patientRole, this) as HL7SDK.Cda.IPatientRole;
			} set { 
				if (value == null) {
					this.Element.patientRole = null;
				} else if (value is HL7SDK.Cda.CDAObject) {
					// Only the concrete PatientRole wrapper is accepted. Another CDAObject subtype
					// throws InvalidCastException here.
					HL7SDK.Cda.PatientRole val = (HL7SDK.Cda.PatientRole)value;
					val.Attach(this);
					this.Element.patientRole = val.Element;
				} else{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}
		
    	/// <summary>
    	/// CDA uses HL7 Data Type ANY additional attribute nullFlavor.
    	/// </summary>
		public override System.String NullFlavor { get {
				return this.Element.nullFlavor;
			} set { 
				this.Element.nullFlavor = value;
			}
		}
		
		public System.String TypeCode { get {
				return this.Element.typeCode;
			} set { 
				this.Element.typeCode = value;
			}
		}
		
		public System.String ContextControlCode { get {
				return this.Element.contextControlCode;
			} set { 
				// Passed straight through to the element with no check on the value.
				this.Element.contextControlCode = value;
			}
		}
		#endregion Properties
		
		#region Methods
		
		protected override void InternalLazyInitElement()
		{
			// Creates and subscribes only when no element exists, so the handler is never added
			// twice.
			if (this.element == null)
			{
				this.element = new global::HL7SDK.Xml.Cda.POCD_MT000040RecordTarget();
				this.Element.PropertyChanged += RaisePropertyChanged;
			}
		}
		#endregion Methods
	}
	
	/// <summary>
	/// The fixed GUID is this collection's COM identity. Changing it breaks registered clients.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7396c054-0dad-42a0-82eb-2f810ee73384")]
	internal class RecordTargetCollection : CDAFactoryCollection<RecordTarget, HL7SDK.Xml.Cda.POCD_MT000040RecordTarget, IRecordTarget>, IRecordTargetCollection
	{
		
		#region Constructors

		/// <summary>
		/// Holds no items itself. All reads and writes go through getProp and setProp on the
		/// owner's record target array.
		/// </summary>
		internal RecordTargetCollection(HL7SDK.Cda.CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040RecordTarget[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040RecordTarget[]> setProp) : base(parent, getProp, setProp)
		{
		}
		
		#endregion Constructors
		#region Methods
		
		public virtual System.Collections.IEnumerator GetEnumerator()
		{
			// Forwards to the base enumerator unchanged.
			return base.GetEnumerator();
		}
		#endregion Methods
	}
}
