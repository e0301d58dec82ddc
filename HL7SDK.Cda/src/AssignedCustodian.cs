/*
 * Wraps one POCD_MT000040AssignedCustodian XML object held in element, and every member reads or
 * writes that object. Single children are returned through ElementFactory.Wrap with this as parent
 * and are created on read only when Lazy is true, while template ids go through a collection built
 * over getter and setter delegates. RaisePropertyChanged forwards the object's change events from
 * construction or lazy initialization until finalization.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IAssignedCustodian))]
	[Guid("cd4bf244-bbf8-4969-b4e5-d5b533572a2e")]
	public class AssignedCustodian : CDAElement, INotifyPropertyChanged, IAssignedCustodian
	{
		/// <summary>
		/// Unhooks the forwarding handler that was added when the XML object was created or
		/// wrapped.
		/// </summary>
		~AssignedCustodian()
		{
			Element.PropertyChanged -= RaisePropertyChanged;
		}

		public AssignedCustodian()
		{
			element = new Xml.Cda.POCD_MT000040AssignedCustodian();
			Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}

		/// <summary>
		/// Wraps an existing XML object under a parent; the field is assigned before subscribing
		/// because Element reads it.
		/// </summary>
		internal AssignedCustodian(Xml.Cda.POCD_MT000040AssignedCustodian element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			this.OnCreate();
		}

		[Browsable(false)]
		internal virtual new Xml.Cda.POCD_MT000040AssignedCustodian Element
		{
			get { return element as Xml.Cda.POCD_MT000040AssignedCustodian; }
		}

		/// <summary>
		/// Optional. The realm codes of this custodian.
		/// </summary>
		public override ICSCollection RealmCode
		{
			get
			{
				return new CSCollection(this, () => { return Element.realmCode; }, (x) => { Element.realmCode = x; });
			}
		} 

		/// <summary>
		/// Optional. The type identifier of this custodian.
		/// </summary>
		public override IInfrastructureRoottypeId TypeId
		{
			get
			{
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
				if (value is CDAObject)
				{
					InfrastructureRoottypeId valueCDAConnector = (InfrastructureRoottypeId)value;
					valueCDAConnector.Attach(this);
					Element.typeId = valueCDAConnector.Element;
					return;
				}
				throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Optional. The template identifiers of this custodian.
		/// </summary>
		public override IIICollection TemplateId
		{
			get
			{
				return new IICollection(this, () => { return Element.templateId; }, (x) => { Element.templateId = x; });
			}
		} 

		/// <summary>
		/// Required. Organization representing the custodian of the document.
		/// </summary>
		public ICustodianOrganization RepresentedCustodianOrganization
		{
			// Marked required, yet with Lazy false a missing organization reads as null; with Lazy
			// true the read stores a new empty one on the XML object.
			get
			{
				if (Element.representedCustodianOrganization == null)
				{
					if (Lazy == false) return null;
					Element.representedCustodianOrganization = new Xml.Cda.POCD_MT000040CustodianOrganization();
				}
				return ElementFactory.Wrap(Element.representedCustodianOrganization, this) as ICustodianOrganization;
			}
			// Null removes the organization; a CustodianOrganization wrapper is attached to this
			// before its XML object is stored; a value that is not a CDAObject throws
			// ArgumentException.
			set
			{
				if (value == null)
				{
					Element.representedCustodianOrganization = null;
					return;
				}
				if (value is CDAObject)
				{
					CustodianOrganization valueCDAConnector = (CustodianOrganization)value;
					valueCDAConnector.Attach(this);
					Element.representedCustodianOrganization = valueCDAConnector.Element;
					return;
				}
				throw new System.ArgumentException("Unsupported value type.");
			}
		} 

		/// <summary>
		/// Specifies the reason this null instance is being transmitted as HL7 data.
		/// </summary>
		public override string NullFlavor
		{
			get { return Element.nullFlavor; }
			set { Element.nullFlavor = value; }
		}

      /// <summary>
      /// Gets or sets the Attribute ClassCode.
      /// </summary>
      public string ClassCode
      {
         get { return Element.classCode; }
         set { Element.classCode = value; }
      }

		/// <summary>
		/// Builds and hooks the XML object only when none is set, so it never replaces the object a
		/// constructor supplied.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new Xml.Cda.POCD_MT000040AssignedCustodian();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}

		}
}
