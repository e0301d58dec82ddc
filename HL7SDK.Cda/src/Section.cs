/*
 * Exposes a CDA section as a COM-visible wrapper whose properties read and write the fields of a
 * POCD_MT000040Section object directly. The wrapper keeps no copy of the data. Single-valued
 * children return null when absent, unless Lazy is set, in which case an empty child is created
 * first. They are then passed to ElementFactory.Wrap with this section as parent. Repeating
 * children come back as collection objects built on each read around delegates that fetch and
 * replace the underlying array. SectionCollection supplies the typed list view for places where
 * sections repeat.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections;
using System.ComponentModel;

using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// Every property goes through Element, so all state lives in the wrapped XML object and two
	/// wrappers over the same object see the same data.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ISection))]
	[ComVisible(true)]
	[Guid("aa755944-f292-409a-bd15-c3cc8b2e2729")]
	public class Section : CDAElement, ISection
	{
		/// <summary>
		/// Removes the handler that the constructors or InternalLazyInitElement attached, so the
		/// XML object stops calling back into this wrapper.
		/// </summary>
		~Section()
        {
			Element.PropertyChanged -= RaisePropertyChanged;
		}

		/// <summary>
		/// The field must be assigned before subscribing, because Element reads that field and
		/// would otherwise return null.
		/// </summary>
		public Section()
        {
			element = new HL7SDK.Xml.Cda.POCD_MT000040Section();
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}


		/// <summary>
		/// Wraps an existing XML object under the given parent instead of creating one, so edits
		/// made here land in that object.
		/// </summary>
		internal Section(HL7SDK.Xml.Cda.POCD_MT000040Section element, HL7SDK.HL73Object parent)
        {
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}

		#region ISection Members

		/// <summary>
		/// The as cast yields null if the inherited field holds some other element type.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.POCD_MT000040Section Element
        {
			get
            {
				return element as HL7SDK.Xml.Cda.POCD_MT000040Section;
			}
		}
		
		
		public override Cda.ICSCollection RealmCode
        {
			get
            {
				return new CSCollection(this, 
										() => Element.realmCode,
										x => Element.realmCode = x);
			}
		}

		/// <summary>
		/// Getter pattern shared by the single-valued children below. Reading with Lazy set stores
		/// a new empty child on the element, so a mere read can change what is serialized.
		/// </summary>
		public override Cda.IInfrastructureRoottypeId TypeId
        {
			get
            {
				if (Element.typeId == null)
				{
					if(!Lazy)
						return null;
					
					Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
				}
				// The as cast turns a wrapper of an unexpected interface into null rather than an
				// exception.
				return ElementFactory.Wrap(Element.typeId, this) as Cda.IInfrastructureRoottypeId;
			}
			set
            {
				// Setter pattern shared below. Null removes the child. A CDAObject of another
				// concrete type fails the cast with InvalidCastException. Any other implementation
				// is rejected with ArgumentException.
				if( value == null )
					Element.typeId = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.InfrastructureRoottypeId _value = (HL7SDK.Cda.InfrastructureRoottypeId)value;
					// Attach is given this section before the wrapper's XML object is stored here,
					// so both sides agree on the link when the assignment completes.
					_value.Attach(this);
					Element.typeId = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Each read returns a new IICollection, and its delegates read and replace the templateId
		/// array; no list is cached in the wrapper.
		/// </summary>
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
		/// Here a section carries a single id, unlike the repeating Id of ServiceEvent and
		/// SpecimenRole.
		/// </summary>
		public Cda.III Id
        {
			get
            {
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

		public Cda.ICE Code
        {
			get
            {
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

		public Cda.IStrucDocText Text
        {
			get
            {
				if (Element.text == null)
				{
					if(!Lazy)
						return null;
					
					Element.text = new HL7SDK.Xml.Cda.StrucDocText();
				}
				return ElementFactory.Wrap(Element.text, this) as Cda.IStrucDocText;
			}
			set
            {
				if( value == null )
					Element.text = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.StrucDocText _value = (HL7SDK.Cda.StrucDocText)value;
					_value.Attach(this);
					Element.text = _value.Element;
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

		public Cda.ISubject Subject
        {
			get
            {
				if (Element.subject == null)
				{
					if(!Lazy)
						return null;
					
					Element.subject = new HL7SDK.Xml.Cda.POCD_MT000040Subject();
				}
				return ElementFactory.Wrap(Element.subject, this) as Cda.ISubject;
			}
			set
            {
				if( value == null )
					Element.subject = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.Subject _value = (HL7SDK.Cda.Subject)value;
					_value.Attach(this);
					Element.subject = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Author, Informant, Entry and Component follow the collection pattern: no array is
		/// created on read, and the setter delegate assigns a whole new array to the element.
		/// </summary>
		public Cda.IAuthorCollection Author
        {
			get
            {
				return new AuthorCollection(this, 
										() => Element.author,
										x => Element.author = x);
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

		public Cda.IEntryCollection Entry
        {
			get
            {
				return new EntryCollection(this, 
										() => Element.entry,
										x => Element.entry = x);
			}
		}

		public Cda.IComponent5Collection Component
        {
			get
            {
				return new Component5Collection(this, 
										() => Element.component,
										x => Element.component = x);
			}
		}

		/// <summary>
		/// Maps to the element's ID field, which is separate from the Id identifier property above.
		/// </summary>
		public String XmlId 
        {
			get { return Element.ID; }
			set { Element.ID = value; }
		}

		public override String NullFlavor 
        {
			get { return Element.nullFlavor; }
			set { Element.nullFlavor = value; }
		}

		/// <summary>
		/// ClassCode and MoodCode pass strings through unchecked, and null is stored as given.
		/// </summary>
		public String ClassCode 
        {
			get { return Element.classCode; }
			set { Element.classCode = value; }
		}

		public String MoodCode 
        {
			get { return Element.moodCode; }
			set { Element.moodCode = value; }
		}
		#endregion
		
		/// <summary>
		/// Runs when the wrapper has no element yet. It creates and subscribes one, leaves an
		/// existing element untouched and does not call OnCreate.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if(element == null)
			{
				element = new HL7SDK.Xml.Cda.POCD_MT000040Section();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}


	}

	#region Interfaces

	/// <summary>
	/// Typed collection of Section wrappers over a POCD_MT000040Section array, which is reached
	/// only through the getter and setter delegates handed to the base.
	/// </summary>
	[ComVisible(true)]
	[Guid("c1990a8f-927e-4657-b877-f252464b24a5")]
	internal class SectionCollection : CDAFactoryCollection<Section, HL7SDK.Xml.Cda.POCD_MT000040Section, ISection>, ISectionCollection, IEnumerable, IEnumerable<ISection>
	{
		internal SectionCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Section[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Section[]> setProp)
			:base(parent, getProp, setProp)
		{
		}

		#region ISectionCollection Members

		public virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion
			
	}

	#endregion

}
