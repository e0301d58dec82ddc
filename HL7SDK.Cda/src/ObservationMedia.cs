/*
 * Wraps an observation-media element (POCD_MT000040ObservationMedia) for the COM object model,
 * like the other element wrappers. Typed children are wrapped on get, created on demand when Lazy
 * is true, and attached and unwrapped on set; repeating children go through delegate-bound
 * collections. Load also fills the element's value with Base64 text from a file path or a byte
 * array, and Save decodes that text back into a file, so binary media round-trips through the
 * value's Text. The element's PropertyChanged is forwarded to RaisePropertyChanged from
 * construction or lazy init until finalization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IObservationMedia))]
	[Guid("fd0bc3f2-d3fc-479e-a9fc-6a33fea9abd2")]
	public class ObservationMedia : CDAElement, INotifyPropertyChanged, IObservationMedia
	{

		~ObservationMedia()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
		/// <summary>
		/// Element must be set before the subscription because Element dereferences the field;
		/// OnCreate runs after the handler is attached.
		/// </summary>
		public ObservationMedia()
		{
		element = new HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia();
		Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
		OnCreate();
		}
		/// <summary>
		/// Adopts the given element and parent as they are; a null element makes the subscription
		/// throw.
		/// </summary>
		internal ObservationMedia(HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia Element { get { return element as HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia; } }

		public override ICSCollection RealmCode
		{
			get { return new CSCollection(this, () => Element.realmCode, (x) => { Element.realmCode = x; }); }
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
		/// Value is single-valued here, unlike an observation's value list: with Lazy false and no
		/// value the getter returns null, and with Lazy true it stores a new ED first.
		/// </summary>
		public IED Value
		{
			get
			{
				if (Element.value == null)
				{
					if (!Lazy) return null;
					Element.value = new HL7SDK.Xml.Cda.ED();

				}
				return ElementFactory.Wrap(Element.value, this) as IED;
			}
			// Same order as the other setters: null clears, a wrapper is attached and its element
			// stored, and any value that is not a CDAObject raises ArgumentException.
			set
			{
				if (value == null)
				{
					Element.value = null;
				}
				else if (value is CDAObject)
				{
					var obj = (ED)value;
					obj.Attach(this);
					Element.value = obj.Element;
				}
				else
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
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

		/// <summary>
		/// Maps to the element's ID attribute, which is separate from the Id collection above.
		/// </summary>
		public string XmlId
		{
			get { return Element.ID; }
			set { Element.ID = value; }
		}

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
		/// A plain string, unlike Observation.MoodCode, so any text is stored without enum
		/// conversion.
		/// </summary>
		public string MoodCode
		{
			get { return Element.moodCode; }
			set { Element.moodCode = value; }
		}

		/// <summary>
		/// Creates and subscribes only when no element exists, so repeated calls add no second
		/// handler.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}

		/// <summary>
		/// A string is taken as a file path and its whole content is read. An array is enumerated
		/// as bytes, so elements that are not byte fail with InvalidCastException, and any other
		/// source raises NotImplementedException. Either way, value is created if absent, Text is
		/// replaced by one Base64 string, and representation is set to B64. Example: bytes 01 02 03
		/// become the single text "AQID".
		/// </summary>
		public void Load(object source)
		{
			if (source is string) {
			    if (Element.value == null) { Element.value = new HL7SDK.Xml.Cda.ED(); }
			    var bytes = System.IO.File.ReadAllBytes((string)source);
			    Element.value.Text = new string[]{ Convert.ToBase64String(bytes) };
			    Element.value.representation = HL7SDK.Xml.Cda.BinaryDataEncoding.B64;
			} else if (source is System.Array) {
			    if (Element.value == null) { Element.value = new HL7SDK.Xml.Cda.ED(); }
			    Element.value.Text = new string[]{ Convert.ToBase64String((source as System.Array).Cast<byte>().ToArray()) };
			    Element.value.representation = HL7SDK.Xml.Cda.BinaryDataEncoding.B64;
			} else {
			    throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Joins all Text segments before decoding, so text split as "AQ" and "ID" still yields the
		/// three bytes 01 02 03. With no value or no Text an empty file is written. Text that is
		/// not valid Base64 makes FromBase64String throw FormatException before the file is
		/// written, and non-string destinations raise NotSupportedException.
		/// </summary>
		public void Save(object destination)
		{
			if (destination is string) {
			    byte[] b64 = new byte[0];
			    if (Element.value != null && Element.value.Text != null) {
			        b64 = Convert.FromBase64String(string.Join("", Element.value.Text));
			    }
			    System.IO.File.WriteAllBytes((string)destination, b64);
			} else {
			    throw new NotSupportedException();
			}
		}
	}

#pragma warning disable 108
	[ComVisible(true)]
	[Guid("021ec0d0-db58-4868-b35f-10e17ea55d54")]
	class ObservationMediaCollection : CDAFactoryCollection<ObservationMedia, HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia, IObservationMedia>, IObservationMediaCollection
	{
		internal ObservationMediaCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia[]> setProp) : base(parent, getProp, setProp) { }
		new public virtual System.Collections.IEnumerator GetEnumerator() { return base.GetEnumerator(); }
	}
}
#pragma warning restore 108
