using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Re = HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	/// <summary>
	/// A reference range or normal range in which the observed value may be found. The result interpretation depends on the target audience and this is expressed with the interpretation ((low,high), type, interpretationCode) tuple.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IReferenceRange))]
	[Guid("be9e13c6-38cf-4852-965e-8d2eb2210b98")]
	public class ReferenceRange : CDAElement, IReferenceRange
	{
		/// <summary>
		/// Detaches the handler added by the constructors and InternalLazyInitElement, so the
		/// element stops forwarding changes here.
		/// </summary>
		~ReferenceRange()
		{

			Element.PropertyChanged -= RaisePropertyChanged;
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public ReferenceRange()
		{
			this.element = new Re.POCD_MT000040ReferenceRange();
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}

		/// <summary>
		/// Wraps an existing element without copying it, so edits change the element held by the
		/// parent.
		/// </summary>
		internal ReferenceRange(Re.POCD_MT000040ReferenceRange element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}

		/// <internal/>
		[System.ComponentModel.Browsable(false)]
		internal virtual new Re.POCD_MT000040ReferenceRange Element
		{
			get
			{
				return this.element as Re.POCD_MT000040ReferenceRange;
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
				// With Lazy on, reading stores an empty typeId, so a plain read alters the
				// document.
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
		/// POCD_MT000040.ObservationRange ( IObservationRange ): A reference range containing recommended quantity value bounds (see low
		/// and high attributes on ReferenceRange), an interpretation code and a type code.
		/// </summary>
		public IObservationRange ObservationRange
		{
			get
			{
				// With Lazy on, a read creates and stores an empty observationRange. With Lazy
				// off, a missing child reads as null.
				if (Element.observationRange == null)
				{
					if (Lazy == false) return null;
					Element.observationRange = new Re.POCD_MT000040ObservationRange();
				}
				return ElementFactory.Wrap(Element.observationRange, this) as IObservationRange;
			}
			set
			{
				if (value == null) { Element.observationRange = null; return; }
				if(value is CDAObject)
				{
					ObservationRange fValue = (ObservationRange)value;
					fValue.Attach(this);
					// The raw element is stored and the wrapper only attached. Null instead clears
					// the child.
					Element.observationRange = fValue.Element;
					return;
				}
				throw new ArgumentException("Unsupported value type.");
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
		/// POCD_MT000040.TypeCode ( Static, Single ): TypeCode (String = REFV) = REFV
		///
		/// </summary>
		public string TypeCode
		{
			get
			{
				// A plain string with no check, so values other than REFV are stored as given.
				return Element.typeCode;
			}
			set
			{
				Element.typeCode = value;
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
				// Creates an element only when none exists, so an existing element is never
				// subscribed twice here.
				this.element = new Re.POCD_MT000040ReferenceRange();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}
	}
}
