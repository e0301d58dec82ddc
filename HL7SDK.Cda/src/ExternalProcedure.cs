/*
 * Presents the POCD_MT000040ExternalProcedure XML element as a COM-visible wrapper, plus a
 * collection wrapper over arrays of it. Properties hold no state of their own: strings pass
 * straight through, repeating fields become collection views over the element's arrays, and single
 * complex fields are wrapped through ElementFactory.Wrap with this procedure as parent. The
 * element's PropertyChanged event is relayed through RaisePropertyChanged from construction until
 * finalization.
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
	[ComDefaultInterface(typeof(IExternalProcedure))]
	[Guid("bd48c1d8-9523-4ef4-ac2c-e9a88bf6d81a")]
	public class ExternalProcedure : CDAElement, INotifyPropertyChanged, IExternalProcedure
	{
		/// <summary>
		/// Drops the relay hooked up at construction.
		/// </summary>
		~ExternalProcedure()
		{
			Element.PropertyChanged -= RaisePropertyChanged;
		}
		/// <summary>
		/// Starts from an empty element with no parent.
		/// </summary>
		public ExternalProcedure()
		{
			this.element = new POCD_MT000040ExternalProcedure();
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}
		internal ExternalProcedure(POCD_MT000040ExternalProcedure element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}
		[Browsable(false)]
		internal virtual POCD_MT000040ExternalProcedure Element
		{
			get
			{
				return element as POCD_MT000040ExternalProcedure;
			}
		}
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
				// Reading under Lazy writes an empty typeId into the element before wrapping it;
				// without Lazy, an absent typeId is reported as null.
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
				if (value is CDAObject)
				{
					InfrastructureRoottypeId x = (InfrastructureRoottypeId)value;
					x.Attach(this);
					Element.typeId = x.Element;
					return;
				}
				// Reached only by values that are not CDAObject; a CDAObject of the wrong class
				// fails earlier at the cast.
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
		/// <summary>
		/// Id is rebuilt on each read as an IICollection over the element's id array.
		/// </summary>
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
				// After Attach, the element stores the CD wrapper's own node, so later changes
				// through that wrapper show up here.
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
		/// <summary>
		/// NullFlavor, ClassCode and MoodCode copy strings to and from the element without any
		/// check.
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
		/// Runs only when element is null. It builds a fresh element and subscribes the relay, like
		/// the public constructor except that OnCreate is not called.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				this.element = new POCD_MT000040ExternalProcedure();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}
	}
	[ComVisible(true)]
	[Guid("3b8c2955-b5cf-4ccd-b449-60957222abe6")]
	internal class ExternalProcedureCollection : CDAFactoryCollection<ExternalProcedure, POCD_MT000040ExternalProcedure, IExternalProcedure>, IExternalProcedureCollection
	{
		internal ExternalProcedureCollection(CDAObject parent, Func<POCD_MT000040ExternalProcedure[]> getProp, Action<POCD_MT000040ExternalProcedure[]> setProp)
			: base(parent, getProp, setProp) { }
		/// <summary>
		/// Forwards to the base enumerator; the new virtual member hides the inherited one.
		/// </summary>
		public virtual new IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
