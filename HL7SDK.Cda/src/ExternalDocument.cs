/*
 * Exposes the serializable POCD_MT000040ExternalDocument XML element to COM clients as a typed
 * wrapper, and adds a collection class for arrays of such elements. Each property reads or writes
 * the wrapped element directly, so the element alone holds the data and any two wrappers over one
 * element see the same values. Nested values are wrapped by ElementFactory.Wrap with this object
 * as parent. The Lazy flag decides whether a missing value reads as null or is created on the
 * spot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IExternalDocument))]
	[Guid("adacae5c-65d7-47e6-aa15-5383575b9ea4")]
	public class ExternalDocument : CDAElement, INotifyPropertyChanged, IExternalDocument
	{
		/// <summary>
		/// Removes the forwarding handler added by the constructors, so the element no longer holds
		/// a callback into this finalized wrapper.
		/// </summary>
		~ExternalDocument()
		{
			Element.PropertyChanged -= RaisePropertyChanged;
		}
		public ExternalDocument()
		{
			// Builds a new element with no parent; the handler is hooked before OnCreate runs.
			this.element = new POCD_MT000040ExternalDocument();
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}
		/// <summary>
		/// The given element is stored by reference, so edits through this wrapper change the tree
		/// that supplied it.
		/// </summary>
		internal ExternalDocument(POCD_MT000040ExternalDocument element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}
		[Browsable(false)]
		internal virtual POCD_MT000040ExternalDocument Element
		{
			get
			{
				return element as POCD_MT000040ExternalDocument;
			}
		}
		/// <summary>
		/// A new collection view is built on every read; its setter delegate lets it write a
		/// replaced realmCode array back to the element.
		/// </summary>
		public override ICSCollection RealmCode
		{
			get
			{
				return new CSCollection(this, () => Element.realmCode, (x) => { Element.realmCode = x; });
			}
		}
		public override IInfrastructureRoottypeId TypeId
		{
			get
			{
				// With Lazy on, reading a missing typeId creates and stores an empty one, so a
				// plain read adds it to the document. With Lazy off, the read returns null and
				// leaves the element alone. Code, Text, SetId and VersionNumber follow the same
				// rule.
				if (Element.typeId == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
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
				// The wrapper is attached to this parent and its own element is stored, so both
				// wrappers edit one XML node afterwards. A CDAObject of another class fails the
				// cast with InvalidCastException, while non-CDAObject values reach the
				// ArgumentException below.
				if (value is CDAObject)
				{
					InfrastructureRoottypeId x = (InfrastructureRoottypeId)value;
					x.Attach(this);
					Element.typeId = x.Element;
					return;
				}
				throw new ArgumentException("Unsupported value type.");
			}
		}
		public override IIICollection TemplateId
		{
			get
			{
				return new IICollection(this, () => Element.templateId, (x) => { Element.templateId = x; });
			}
		}
		public IIICollection Id
		{
			get
			{
				return new IICollection(this, () => Element.id, (x) => { Element.id = x; });
			}
		}
		public ICD Code
		{
			get
			{
				if (Element.code == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.code = new HL7SDK.Xml.Cda.CD();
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
					CD x = (CD)value;
					x.Attach(this);
					Element.code = x.Element;
					return;
				}
				throw new ArgumentException("Unsupported value type.");
			}
		}
		public IED Text
		{
			get
			{
				if (Element.text == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.text = new HL7SDK.Xml.Cda.ED();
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
					ED x = (ED)value;
					x.Attach(this);
					Element.text = x.Element;
					return;
				}
				throw new ArgumentException("Unsupported value type.");
			}
		}
		public III SetId
		{
			get
			{
				if (Element.setId == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.setId = new HL7SDK.Xml.Cda.II();
				}
				return ElementFactory.Wrap(Element.setId, this) as III;
			}
			set
			{
				if (value == null)
				{
					Element.setId = null;
					return;
				}
				if (value is CDAObject)
				{
					II x = (II)value;
					x.Attach(this);
					Element.setId = x.Element;
					return;
				}
				throw new ArgumentException("Unsupported value type.");
			}
		}
		public IINT VersionNumber
		{
			get
			{
				if (Element.versionNumber == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.versionNumber = new HL7SDK.Xml.Cda.INT();
				}
				return ElementFactory.Wrap(Element.versionNumber, this) as IINT;
			}
			set
			{
				if (value == null)
				{
					Element.versionNumber = null;
					return;
				}
				if (value is CDAObject)
				{
					INT x = (INT)value;
					x.Attach(this);
					Element.versionNumber = x.Element;
					return;
				}
				throw new ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// String attributes are stored as given, with no check of the value.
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
		public string ClassCode
		{
			get
			{
				return Element.classCode;
			}
			set
			{
				Element.classCode = value;
			}
		}

		public string MoodCode
		{
			get
			{
				return Element.moodCode;
			}
			set
			{
				Element.moodCode = value;
			}
		}
		/// <summary>
		/// Creates and hooks an element only when none is held, so repeated calls neither replace
		/// data nor add the handler twice.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				this.element = new POCD_MT000040ExternalDocument();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}
	}
	/// <summary>
	/// Storage, item wrapping and enumeration come from CDAFactoryCollection through the array
	/// getter and setter passed in.
	/// </summary>
	[ComVisible(true)]
	[Guid("fdd2fd7b-b247-45b7-938b-d44eec6e619e")]
	internal class ExternalDocumentCollection : CDAFactoryCollection<ExternalDocument, POCD_MT000040ExternalDocument, IExternalDocument>, IExternalDocumentCollection
	{
		internal ExternalDocumentCollection(CDAObject parent, Func<POCD_MT000040ExternalDocument[]> getProp, Action<POCD_MT000040ExternalDocument[]> setProp)
			: base(parent, getProp, setProp) { }
		/// <summary>
		/// Hides the base enumerator with a virtual one that only forwards to it.
		/// </summary>
		public virtual new IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
