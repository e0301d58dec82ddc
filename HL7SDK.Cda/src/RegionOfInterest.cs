using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Re = HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	/// <summary>
	/// A area of interest specified as a list of coordinate tuples within a graphic where icons can be placed or overlayed. This area may serve to pinpoint the image regions that correspond to specific logical regions, such as specific points in an ECG signal. Note that the ROI has no semantic meaning other than to locate the image regions for automated display placements, e.g. for placing reading device light spots at the right coordinates.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRegionOfInterest))]
	[Guid("a983cfd4-b636-4d99-9c0c-8caa571c1906")]
	public class RegionOfInterest : CDAElement, IRegionOfInterest
	{
		/// <summary>
		/// Detaches the handler added by the constructors and InternalLazyInitElement, so the
		/// element no longer forwards changes to this wrapper.
		/// </summary>
		~RegionOfInterest()
		{

			Element.PropertyChanged -= RaisePropertyChanged;
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public RegionOfInterest()
		{
			this.element = new Re.POCD_MT000040RegionOfInterest();
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}

		/// <summary>
		/// Wraps an existing element without copying it. Edits through this wrapper change the
		/// element in the parent's tree.
		/// </summary>
		internal RegionOfInterest(Re.POCD_MT000040RegionOfInterest element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}

		/// <internal/>
		[System.ComponentModel.Browsable(false)]
		internal virtual new Re.POCD_MT000040RegionOfInterest Element
		{
			get
			{
				return this.element as Re.POCD_MT000040RegionOfInterest;
			}
		}

		#region Properties

		/// <summary>
		/// MCCI_MT002300UV01.RealmCode ( SET&lt;CS> ): A set of realm codes that may affect how to interpret id or code values found in this message. May be omitted if no codes, identifiers or template identifiers outside the base or realms specified in the HL7 headers are sent.
		/// </summary>
		public override ICSCollection RealmCode
		{
			get
			{
				// Each read returns a new collection wrapper over realmCode. Hold the returned
				// object only as long as needed, since edits go straight to the element's array.
				return new CSCollection(this, () => Element.realmCode, x => { Element.realmCode = x; });
			}
		}
		/// <summary>
		/// MCCI_MT002300UV01.TypeId ( IInfrastructureRoottypeId ): Conveys information about the version of RIM from which the message is derived.
		/// </summary>
		public override IInfrastructureRoottypeId TypeId
		{
			get
			{
				// With Lazy on, a read stores an empty typeId, so merely reading changes the
				// document. With Lazy off, a missing child reads as null.
				if (Element.typeId == null)
				{
					if (Lazy == false) return null;
					Element.typeId = new Re.POCD_MT000040InfrastructureRoottypeId();
				}
				return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
			}
			set
			{
				if (value == null) { Element.typeId = null; return; }
				if(value is CDAObject)
				{
					InfrastructureRoottypeId fValue = (InfrastructureRoottypeId)value;
					fValue.Attach(this);
					Element.typeId = fValue.Element;
					return;
				}
				throw new ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// MCCI_MT002300UV01.TemplateId ( SET&lt;II> ): Specifies the template or constraints to which this structure conforms to. Templates are used to give RIM clones additional semantic contents (UML class with stereotype "HMD") or to communicate the identifier of an IHE content profile (UML Constraint or UML Package with stereotype = "CP").These templates can be concatenated.As template identifiers are not RIM attributes, they are called out as part of the structural part of the model.
		/// </summary>
		public override IIICollection TemplateId
		{
			get
			{
				return new IICollection(this, () => Element.templateId, x => { Element.templateId = x; });
			}
		}
		/// <summary>
		/// POCD_MT000040.Id ( SET&lt;II> ): Application Software Instance ID of Region of Interest formation application.
		///
		/// See <see cref="II"></see>
		/// </summary>
		public IIICollection Id
		{
			get
			{
				// A new wrapper over the element's id array on every read, so two reads give
				// different objects over the same data.
				return new IICollection(this, () => Element.id, x => { Element.id = x; });
			}
		}
		/// <summary>
		/// POCD_MT000040.Code ( IS ): Kind of Region of Interest e.g. ECG graphic grid. Image.InterpretationStatusCode indicates status of the ROI definition.
		/// </summary>
		public ICS Code
		{
			get
			{
				// With Lazy on, a read stores an empty CS. With Lazy off, a missing code reads as
				// null.
				if (Element.code == null)
				{
					if (Lazy == false) return null;
					Element.code = new Re.CS();
				}
				return ElementFactory.Wrap(Element.code, this) as ICS;
			}
			set
			{
				if (value == null) { Element.code = null; return; }
				if(value is CDAObject)
				{
					// The raw CS element is stored and the wrapper attached. Null clears the code
					// instead.
					CS fValue = (CS)value;
					fValue.Attach(this);
					Element.code = fValue.Element;
					return;
				}
				throw new ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// POCD_MT000040.Value ( [List&lt;IRegionOfInterestvalue>] ): <para>The list provides ordered list of co-ordinates of interest. If a path is ordered e.g. it is possible that the last point of the ROI connects with the first point of the ROI, therefore set: ordered="true". Further if we want to draw a bounding box, region of interest is a minimum of 4 points. This allows collection of less than 4 points to be unordered to denote a bounding box.</para> Not a complete list of all data points, only provides what is necessary (see attribute).
		/// </summary>
		public IRegionOfInterestvalueCollection Value
		{
			get
			{
				// Items keep their array order, which is the order of the coordinates.
				return new RegionOfInterestvalueCollection(this, () => Element.value, x => { Element.value = x; });
			}
		}
		/// <summary>
		/// POCD_MT000040.Subject ( ISubject ): The entity of which the observation is about.e.g. observation of a lung root NodeOfRootStructure whereby the NodeOfRootStructure is the subject.
		/// </summary>
		public ISubject Subject
		{
			get
			{
				// With Lazy on, a read stores an empty subject. With Lazy off, a missing subject
				// reads as null.
				if (Element.subject == null)
				{
					if (Lazy == false) return null;
					Element.subject = new Re.POCD_MT000040Subject();
				}
				return ElementFactory.Wrap(Element.subject, this) as ISubject;
			}
			set
			{
				if (value == null) { Element.subject = null; return; }
				if(value is CDAObject)
				{
					Subject fValue = (Subject)value;
					fValue.Attach(this);
					Element.subject = fValue.Element;
					return;
				}
				throw new ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// POCD_MT000040.Specimen ( [List&lt;ISpecimen>] ): <para>Relevant if ROI are specified on an image. Defines whether the ROI points are single, overlapping or unique regions. e.g.</para>
		///
		/// <para>1.Two points may be just "scatter" points in 2 images with out a subject matching. 2.Alternatively the 2 points may be in 2 images and aboth point belong to a single subject 3.The 2 points may overlap eachother - this defines the behaviour of imaging points.</para>
		///
		/// <para>Hence to deduce which one of thse scenarios we have, the patient.id and participants are included to allow deduction.</para>
		/// </summary>
		public ISpecimenCollection Specimen
		{
			get
			{
				// Like the other list properties, this builds a fresh wrapper whose delegates read
				// and replace the element's specimen array.
				return new SpecimenCollection(this, () => Element.specimen, x => { Element.specimen = x; });
			}
		}
		/// <summary>
		/// POCD_MT000040.Performer ( [List&lt;IPerformer2>] ): <para>Relevant if multiple regions or points are specified on an image and they are supplied by multiple performers e.g. A, B, C in a CAD grading experiment.</para>
		///
		/// <para>See <see cref="Participant.ParticipantRoleClass"></see></para>
		/// </summary>
		public IPerformer2Collection Performer
		{
			get
			{
				return new Performer2Collection(this, () => Element.performer, x => { Element.performer = x; });
			}
		}
		/// <summary>
		/// POCD_MT000040.Author ( [List&lt;IAuthor>] ): <para>Relevant </para>
		/// </summary>
		public IAuthorCollection Author
		{
			get
			{
				return new AuthorCollection(this, () => Element.author, x => { Element.author = x; });
			}
		}
		/// <summary>
		/// POCD_MT000040.Informant ( [List&lt;IInformant12>] ): <para>Relevant</para>
		/// </summary>
		public IInformant12Collection Informant
		{
			get
			{
				return new Informant12Collection(this, () => Element.informant, x => { Element.informant = x; });
			}
		}
		/// <summary>
		/// POCD_MT000040.Participant ( [List&lt;IParticipant2>] ): <para>Relevant for documentaing attestors such as supervised or resident tutors that checked findings.</para>
		///
		/// <para>e.g. The relevant attestor is a Performer</para>
		/// </summary>
		public IParticipant2Collection Participant
		{
			get
			{
				return new Participant2Collection(this, () => Element.participant, x => { Element.participant = x; });
			}
		}
		/// <summary>
		/// POCD_MT000040.EntryRelationship ( [List&lt;IEntryRelationship>] ): Relevant to allow explanation between the ROI and the findings. e.g. The NodeOfRootStructure may "indicate" a possible carcinoma.
		/// </summary>
		public IEntryRelationshipCollection EntryRelationship
		{
			get
			{
				return new EntryRelationshipCollection(this, () => Element.entryRelationship, x => { Element.entryRelationship = x; });
			}
		}
		/// <summary>
		/// POCD_MT000040.Reference ( [List&lt;IReference>] ): Reference to the container element holding the ROI and information about the ROI. e.g. The id of the image, image set or images by ref. In this case the subject to a single image.
		/// </summary>
		public IReferenceCollection Reference
		{
			get
			{
				// Wraps the element's reference array in a ReferenceCollection, whose items are
				// the Reference wrappers.
				return new ReferenceCollection(this, () => Element.reference, x => { Element.reference = x; });
			}
		}
		/// <summary>
		/// POCD_MT000040.Precondition ( [List&lt;IPrecondition>] ): Optional if the collection of reference ranges isn't included with quantification data. The RegionOfInterest can have zero or more precondition that reference ranges may apply to. Each reference range has one or more precondition attributes defining the context in which it applies. These preconditions can be any kind. Specific markup must be standardized for the conditions of interest.A reference range without any preconditions is the default range assumed unless another reference range specifies a precondition that is matches the context of the results value.
		/// </summary>
		public IPreconditionCollection Precondition
		{
			get
			{
				return new PreconditionCollection(this, () => Element.precondition, x => { Element.precondition = x; });
			}
		}
		/// <summary>
		/// Specifies the XmlId of current Element.
		///
		/// See <see cref="Element.ID"></see>
		/// </summary>
		public string XmlId
		{
			get
			{
				// XmlId reads and writes the element's ID directly, with no format check here.
				return Element.ID;
			}
			set
			{
				Element.ID = value;
			}
		}

		/// <summary>
		/// POCD_MT000040.NullFlavor ( ): If a value is not present, a value from the NullFlavor value set is used to describe the reason why and whether or not a value is present.
		/// </summary>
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
		/// POCD_MT000040.ClassCode ( Static, Single ): ClassCode (ActClass = ROIOVL) = ROIOVL
		///
		/// Possible values:
		/// <list type="bullet">
		/// <term>ROIOVL</term>
		/// </list>
		/// </summary>
		public string ClassCode
		{
			get
			{
				// A plain string with no check, so values other than ROIOVL are stored as given.
				return Element.classCode;
			}
			set
			{
				Element.classCode = value;
			}
		}
		/// <summary>
		/// POCD_MT000040.MoodCode ( Static, Single ): MoodCode (ActMood = DEF) = DEF
		///
		/// Possible values:
		/// <list type="bullet">
		/// <term>DEF</term>
		/// </list>
		/// </summary>
		public string MoodCode
		{
			get
			{
				// A plain string with no check, so values other than DEF are stored as given.
				return Element.moodCode;
			}
			set
			{
				Element.moodCode = value;
			}
		}

		#endregion Properties

		/// <summary>
		/// Child elements are instantiated only on access.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (this.element == null)
			{
				// Creates an element only when none exists. An existing element keeps its single
				// subscription.
				this.element = new Re.POCD_MT000040RegionOfInterest();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}
	}
}
