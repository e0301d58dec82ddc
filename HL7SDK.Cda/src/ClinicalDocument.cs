/*
 * Wraps a clinical document root element and exposes each child as a typed wrapper or a collection
 * view that reads and writes that element directly. Single-valued children follow one pattern.
 * When the child is absent, the getter returns null, or creates and stores an empty child if Lazy
 * is on; it then wraps the child through ElementFactory.Wrap. The setter removes the child on
 * null, stores a library wrapper's element by reference after attaching it here, and throws
 * otherwise. Repeated children come back as new collection views over the element's arrays.
 * Element changes reach this wrapper's PropertyChanged through a handler attached at construction.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// Wraps a POCD_MT000040ClinicalDocument element, the root of a CDA document. Its Xml is the
	/// whole document.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IClinicalDocument))]
	[ComVisible(true)]
	[Guid("30f79f1a-9f9a-490f-8583-c0a44227cc7a")]
	public class ClinicalDocument : CDAElement, IClinicalDocument
	{
		/// <summary>
		/// Detaches the handler that the constructors and InternalLazyInitElement attach.
		/// </summary>
		~ClinicalDocument()
        {
			Element.PropertyChanged -= RaisePropertyChanged;
		}

		/// <summary>
		/// Creates an empty document with no parent.
		/// </summary>
		public ClinicalDocument()
        {
			// A fresh element with every child absent; parent stays null here, so nothing sets
			// Lazy and it stays false until a caller turns it on.
			element = new HL7SDK.Xml.Cda.POCD_MT000040ClinicalDocument();
			// Relays the element's PropertyChanged as this wrapper's own, with this wrapper as
			// sender instead of the element.
			Element.PropertyChanged += RaisePropertyChanged;
			// OnCreate copies Lazy only from a non-null parent, so in this constructor it leaves
			// Lazy unchanged.
			OnCreate();
		}

		/// <summary>
		/// Wraps an existing element; the element is kept by reference.
		/// </summary>
		internal ClinicalDocument(HL7SDK.Xml.Cda.POCD_MT000040ClinicalDocument element, HL7SDK.HL73Object parent)
        {
			// The element is shared with the parent's tree, so edits made through this wrapper
			// show in the parent's Xml too.
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			// Here parent is set, so OnCreate gives this wrapper the parent's Lazy;
			// ElementFactory.Wrap copies it again whenever it hands back a cached wrapper.
			OnCreate();
		}

		#region IClinicalDocument Members

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.POCD_MT000040ClinicalDocument Element
        {
			get
            {
				// The cast uses "as", so an element of another type gives null, and every member
				// below dereferences it.
				return element as HL7SDK.Xml.Cda.POCD_MT000040ClinicalDocument;
			}
		}

		public override Cda.ICSCollection RealmCode
        {
			get
            {
				// A new view on each read that keeps no items; its lambdas read and replace
				// Element.realmCode, so every Add or Delete writes a new array onto the element.
				return new CSCollection(this, 
										() => Element.realmCode,
										x => Element.realmCode = x);
			}
		}

		public override Cda.IInfrastructureRoottypeId TypeId
        {
			get
            {
				// Absent child: the result depends on Lazy.
				if (Element.typeId == null)
				{
					// With Lazy off, a document without typeId reads null and stays unchanged;
					// with Lazy on, the first read stores an empty typeId, which then remains in
					// the element and in Xml.
					if(!Lazy)
						return null;
					
					Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
				}
				// Wrap returns the cached wrapper when this element already has one, rebinding it
				// to this document, so two reads give the same object.
				return ElementFactory.Wrap(Element.typeId, this) as Cda.IInfrastructureRoottypeId;
			}
			set
            {
				// Null removes the child from the element, so it drops out of Xml.
				if( value == null )
					Element.typeId = null;
				else if (value is CDAObject)
				{
					// Any CDAObject passes the check above, but one of another wrapper class fails
					// this cast with InvalidCastException rather than ArgumentException.
					HL7SDK.Cda.InfrastructureRoottypeId _value = (HL7SDK.Cda.InfrastructureRoottypeId)value;
					// Attach first so the wrapper's Parent is this document; its element is
					// stored, not copied, so later edits through _value change this document.
					_value.Attach(this);
					Element.typeId = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		public override Cda.IIICollection TemplateId
        {
			get
            {
				return new IICollection(this, 
										() => Element.templateId,
										x => Element.templateId = x);
			}
		}

		/// <summary>
		/// Unique identifier of this document instance.
		/// </summary>
		public Cda.III Id
        {
			get
            {
				// Id and SetId both hold II elements, so one II wrapper assigned to both would
				// share a single element between the two children.
				if (Element.id == null)
				{
					if(!Lazy)
						return null;
					
					Element.id = new HL7SDK.Xml.Cda.II();
				}
				return ElementFactory.Wrap(Element.id, this) as Cda.III;
			}
			set
            {
				if( value == null )
					Element.id = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.II _value = (HL7SDK.Cda.II)value;
					_value.Attach(this);
					Element.id = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Kind of document, e.g. a LOINC document type code.
		/// </summary>
		public Cda.ICE Code
        {
			get
            {
				// Code and ConfidentialityCode use the same CE wrapper class, so a CE wrapper fits
				// either setter.
				if (Element.code == null)
				{
					if(!Lazy)
						return null;
					
					Element.code = new HL7SDK.Xml.Cda.CE();
				}
				return ElementFactory.Wrap(Element.code, this) as Cda.ICE;
			}
			set
            {
				if( value == null )
					Element.code = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.CE _value = (HL7SDK.Cda.CE)value;
					_value.Attach(this);
					Element.code = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		public Cda.IST Title
        {
			get
            {
				if (Element.title == null)
				{
					if(!Lazy)
						return null;
					
					Element.title = new HL7SDK.Xml.Cda.ST();
				}
				return ElementFactory.Wrap(Element.title, this) as Cda.IST;
			}
			set
            {
				if( value == null )
					Element.title = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.ST _value = (HL7SDK.Cda.ST)value;
					_value.Attach(this);
					Element.title = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Creation time of the document.
		/// </summary>
		public Cda.ITS EffectiveTime
        {
			get
            {
				if (Element.effectiveTime == null)
				{
					if(!Lazy)
						return null;
					
					// EffectiveTime and CopyTime share the TS wrapper and the same absent, lazy
					// and set rules.
					Element.effectiveTime = new HL7SDK.Xml.Cda.TS();
				}
				return ElementFactory.Wrap(Element.effectiveTime, this) as Cda.ITS;
			}
			set
            {
				if( value == null )
					Element.effectiveTime = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.TS _value = (HL7SDK.Cda.TS)value;
					_value.Attach(this);
					Element.effectiveTime = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		public Cda.ICE ConfidentialityCode
        {
			get
            {
				if (Element.confidentialityCode == null)
				{
					if(!Lazy)
						return null;
					
					Element.confidentialityCode = new HL7SDK.Xml.Cda.CE();
				}
				return ElementFactory.Wrap(Element.confidentialityCode, this) as Cda.ICE;
			}
			set
            {
				if( value == null )
					Element.confidentialityCode = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.CE _value = (HL7SDK.Cda.CE)value;
					_value.Attach(this);
					Element.confidentialityCode = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		public Cda.ICS LanguageCode
        {
			get
            {
				if (Element.languageCode == null)
				{
					if(!Lazy)
						return null;
					
					Element.languageCode = new HL7SDK.Xml.Cda.CS();
				}
				return ElementFactory.Wrap(Element.languageCode, this) as Cda.ICS;
			}
			set
            {
				if( value == null )
					Element.languageCode = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.CS _value = (HL7SDK.Cda.CS)value;
					_value.Attach(this);
					Element.languageCode = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Identifier shared by all versions of the document.
		/// </summary>
		public Cda.III SetId
        {
			get
            {
				if (Element.setId == null)
				{
					if(!Lazy)
						return null;
					
					Element.setId = new HL7SDK.Xml.Cda.II();
				}
				return ElementFactory.Wrap(Element.setId, this) as Cda.III;
			}
			set
            {
				if( value == null )
					Element.setId = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.II _value = (HL7SDK.Cda.II)value;
					_value.Attach(this);
					Element.setId = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// An absent versionNumber reads null unless Lazy is on, in which case an empty INT is
		/// stored.
		/// </summary>
		public Cda.IINT VersionNumber
        {
			get
            {
				if (Element.versionNumber == null)
				{
					if(!Lazy)
						return null;
					
					Element.versionNumber = new HL7SDK.Xml.Cda.INT();
				}
				return ElementFactory.Wrap(Element.versionNumber, this) as Cda.IINT;
			}
			set
            {
				if( value == null )
					Element.versionNumber = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.INT _value = (HL7SDK.Cda.INT)value;
					_value.Attach(this);
					Element.versionNumber = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		public Cda.ITS CopyTime
        {
			get
            {
				if (Element.copyTime == null)
				{
					if(!Lazy)
						return null;
					
					Element.copyTime = new HL7SDK.Xml.Cda.TS();
				}
				return ElementFactory.Wrap(Element.copyTime, this) as Cda.ITS;
			}
			set
            {
				if( value == null )
					Element.copyTime = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.TS _value = (HL7SDK.Cda.TS)value;
					_value.Attach(this);
					Element.copyTime = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		public Cda.IRecordTargetCollection RecordTarget
        {
			get
            {
				// Every collection property builds a new view per read; two views over the same
				// array stay consistent because neither keeps items of its own.
				return new RecordTargetCollection(this, 
										() => Element.recordTarget,
										x => Element.recordTarget = x);
			}
		}

		public Cda.IAuthorCollection Author
        {
			get
            {
				return new AuthorCollection(this, 
										() => Element.author,
										x => Element.author = x);
			}
		}

		public Cda.IDataEnterer DataEnterer
        {
			get
            {
				if (Element.dataEnterer == null)
				{
					if(!Lazy)
						return null;
					
					// An empty dataEnterer created by a lazy read stays in the document until the
					// property is set to null.
					Element.dataEnterer = new HL7SDK.Xml.Cda.POCD_MT000040DataEnterer();
				}
				return ElementFactory.Wrap(Element.dataEnterer, this) as Cda.IDataEnterer;
			}
			set
            {
				if( value == null )
					Element.dataEnterer = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.DataEnterer _value = (HL7SDK.Cda.DataEnterer)value;
					_value.Attach(this);
					Element.dataEnterer = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		public Cda.IInformant12Collection Informant
        {
			get
            {
				return new Informant12Collection(this, 
										() => Element.informant,
										x => Element.informant = x);
			}
		}

		public Cda.ICustodian Custodian
        {
			get
            {
				if (Element.custodian == null)
				{
					if(!Lazy)
						return null;
					
					// Custodian follows the TypeId rules: null when absent and Lazy is off, stored
					// empty child when Lazy is on.
					Element.custodian = new HL7SDK.Xml.Cda.POCD_MT000040Custodian();
				}
				return ElementFactory.Wrap(Element.custodian, this) as Cda.ICustodian;
			}
			set
            {
				if( value == null )
					Element.custodian = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.Custodian _value = (HL7SDK.Cda.Custodian)value;
					_value.Attach(this);
					Element.custodian = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		public Cda.IInformationRecipientCollection InformationRecipient
        {
			get
            {
				// Like the other collection views, this view reads the informationRecipient array
				// through its getter lambda and writes a new array through its setter.
				return new InformationRecipientCollection(this, 
										() => Element.informationRecipient,
										x => Element.informationRecipient = x);
			}
		}

		public Cda.ILegalAuthenticator LegalAuthenticator
        {
			get
            {
				if (Element.legalAuthenticator == null)
				{
					if(!Lazy)
						return null;
					
					Element.legalAuthenticator = new HL7SDK.Xml.Cda.POCD_MT000040LegalAuthenticator();
				}
				return ElementFactory.Wrap(Element.legalAuthenticator, this) as Cda.ILegalAuthenticator;
			}
			set
            {
				if( value == null )
					Element.legalAuthenticator = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.LegalAuthenticator _value = (HL7SDK.Cda.LegalAuthenticator)value;
					_value.Attach(this);
					Element.legalAuthenticator = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		public Cda.IAuthenticatorCollection Authenticator
        {
			get
            {
				return new AuthenticatorCollection(this, 
										() => Element.authenticator,
										x => Element.authenticator = x);
			}
		}

		public Cda.IParticipant1Collection Participant
        {
			get
            {
				return new Participant1Collection(this, 
										() => Element.participant,
										x => Element.participant = x);
			}
		}

		public Cda.IInFulfillmentOfCollection InFulfillmentOf
        {
			get
            {
				return new InFulfillmentOfCollection(this, 
										() => Element.inFulfillmentOf,
										x => Element.inFulfillmentOf = x);
			}
		}

		public Cda.IDocumentationOfCollection DocumentationOf
        {
			get
            {
				return new DocumentationOfCollection(this, 
										() => Element.documentationOf,
										x => Element.documentationOf = x);
			}
		}

		public Cda.IRelatedDocumentCollection RelatedDocument
        {
			get
            {
				return new RelatedDocumentCollection(this, 
										() => Element.relatedDocument,
										x => Element.relatedDocument = x);
			}
		}

		public Cda.IAuthorizationCollection Authorization
        {
			get
            {
				return new AuthorizationCollection(this, 
										() => Element.authorization,
										x => Element.authorization = x);
			}
		}

		/// <summary>
		/// Encompassing encounter of the document.
		/// </summary>
		public Cda.IComponent1 ComponentOf
        {
			get
            {
				if (Element.componentOf == null)
				{
					if(!Lazy)
						return null;
					
					Element.componentOf = new HL7SDK.Xml.Cda.POCD_MT000040Component1();
				}
				// The wrapper comes from ElementFactory, so its concrete class is whichever
				// wrapper matches the element's runtime type.
				return ElementFactory.Wrap(Element.componentOf, this) as Cda.IComponent1;
			}
			set
            {
				if( value == null )
					Element.componentOf = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.Component1 _value = (HL7SDK.Cda.Component1)value;
					_value.Attach(this);
					Element.componentOf = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Body of the document, structured or not.
		/// </summary>
		public Cda.IComponent2 Component
        {
			get
            {
				if (Element.component == null)
				{
					if(!Lazy)
						return null;
					
					Element.component = new HL7SDK.Xml.Cda.POCD_MT000040Component2();
				}
				// Component holds the document body; with Lazy on, a read on an empty document
				// adds an empty component.
				return ElementFactory.Wrap(Element.component, this) as Cda.IComponent2;
			}
			set
            {
				if( value == null )
					Element.component = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.Component2 _value = (HL7SDK.Cda.Component2)value;
					_value.Attach(this);
					Element.component = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		public String XmlId 
        {
			// XmlId maps to the element's ID string; no Lazy rule applies to plain attributes.
			get { return Element.ID; }
			set { Element.ID = value; }
		}

		public override String NullFlavor 
        {
			// NullFlavor overrides the abstract member of CDAElement and passes the string through
			// unchecked.
			get { return Element.nullFlavor; }
			set { Element.nullFlavor = value; }
		}

		public ActClinicalDocument ClassCode
        {
			// Cast by underlying number, so both enums must keep their members in step.
			get { return (ActClinicalDocument)Element.classCode; }
			// XmlSerializer writes classCode only while classCodeSpecified is true.
			set { Element.classCode = (HL7SDK.Xml.Cda.ActClinicalDocument)value; Element.classCodeSpecified = true; }
		}

		/// <summary>
		/// Setting this false hides classCode from serialization but keeps the stored value, so
		/// setting it true again brings the old value back.
		/// </summary>
		public bool ClassCodeSpecified
        {
			get { return Element.classCodeSpecified; }
			set { Element.classCodeSpecified = value; }
		}

		public String MoodCode 
        {
			get { return Element.moodCode; }
			set { Element.moodCode = value; }
		}
		#endregion
		
		/// <summary>
		/// Creates the element only when none exists and subscribes only then.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			// Xml calls this before serializing. Both constructors set element, so this branch
			// runs only for a wrapper whose element is still null, and the check keeps a second
			// handler from being attached.
			if(element == null)
			{
				element = new HL7SDK.Xml.Cda.POCD_MT000040ClinicalDocument();
				// The handler attached here is the one the finalizer detaches through Element.
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}
	}
}
