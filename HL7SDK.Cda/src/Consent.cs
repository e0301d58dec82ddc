#pragma warning disable 1591

namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using System.Runtime.InteropServices;
	using HL7SDK;
	using HL7SDK.Cda;
	using InfrastructureRoot = HL7SDK.Cda.InfrastructureRoot;

	/// <summary>
	/// Wrapper class for HL7SDK.Xml.Cda.POCD_MT000040Consent.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IConsent))]
	[Guid("0B46B2DD-F974-46F1-BB8B-03E6BAE3776B")]
	public partial class Consent : CDAElement, IConsent
	{
		#region Constructor/Destructor
		
		~Consent()
		{
			this.Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public Consent()
		{
			this.element = new HL7SDK.Xml.Cda.POCD_MT000040Consent();
			this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		/// <summary>
		/// Constructs wrapper around existing element and sets the parent.
		/// </summary>
		/// <param name="element"></param>
		/// <param name="parent"></param>
		internal Consent(HL7SDK.Xml.Cda.POCD_MT000040Consent element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}
		#endregion
		
		#region Properties
		
		///<summary>
		///Gets the wrapped element.
		///</summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual new HL7SDK.Xml.Cda.POCD_MT000040Consent Element
		{
			get { return element as HL7SDK.Xml.Cda.POCD_MT000040Consent; }
		}

		/// <summary>
		/// Gets or sets the value of the RealmCode property.
		/// </summary>
		public override HL7SDK.Cda.ICSCollection RealmCode
		{
			get
			{
				return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x);
			}
		}

		/// <summary>
		/// Gets or sets the value of the TypeId property.
		/// </summary>
		public override HL7SDK.Cda.IInfrastructureRoottypeId TypeId
		{
			get
			{
				if (Element.typeId == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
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
					InfrastructureRoottypeId wrapper = (InfrastructureRoottypeId)value;
					wrapper.Attach(this);
					Element.typeId = wrapper.Element;
					return;
				}

				throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Gets or sets the value of the TemplateId property.
		/// </summary>
		public override HL7SDK.Cda.IIICollection TemplateId
		{
			get
			{
				return new IICollection(this, () => Element.templateId, x => Element.templateId = x);
			}
		}

		/// <summary>
		/// Gets or sets the value of the Id property.
		/// </summary>
		public HL7SDK.Cda.IIICollection Id
		{
			get
			{
				// Id is a view over the element's id array that is rebuilt on each read. Edits
				// made through it write back through the setter lambda.
				return new IICollection(this, () => Element.id, x => Element.id = x);
			}
		}

		/// <summary>
		/// Gets or sets the value of the Code property.
		/// </summary>
		public HL7SDK.Cda.ICE Code
		{
			get
			{
				// When Lazy is on, reading Code with no code set creates and stores an empty CE,
				// so the element gains a code child. When Lazy is off, it returns null.
				if (Element.code == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					Element.code = new HL7SDK.Xml.Cda.CE();
				}

				return ElementFactory.Wrap(Element.code, this) as ICE;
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
					// This is a hard cast to CE, so a CDAObject of another type throws
					// InvalidCastException instead of ArgumentException.
					CE wrapper = (CE)value;
					wrapper.Attach(this);
					Element.code = wrapper.Element;
					return;
				}

				throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Gets or sets the value of the StatusCode property.
		/// </summary>
		public HL7SDK.Cda.ICS StatusCode
		{
			get
			{
				// This follows the same lazy rule as Code: when Lazy is on, reading it creates an
				// empty CS statusCode on the element.
				if (Element.statusCode == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					Element.statusCode = new HL7SDK.Xml.Cda.CS();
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
					// This is a hard cast to CS. The wrapper is attached to this consent before
					// its element is stored.
					CS wrapper = (CS)value;
					wrapper.Attach(this);
					Element.statusCode = wrapper.Element;
					return;
				}

				throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Gets or sets the value of the NullFlavor property.
		/// </summary>
		public override string NullFlavor
		{
			get {return Element.nullFlavor; }
			set {Element.nullFlavor = value; }
		}

		/// <summary>
		/// Gets or sets the value of the ClassCode property.
		/// </summary>
		public string ClassCode
		{
			get { return Element.classCode; }
			// ClassCode and MoodCode are passed through as plain strings and are never checked
			// against a code set.
			set { Element.classCode = value; }
		}
		
		/// <summary>
		/// Gets or sets the value of the MoodCode property.
		/// </summary>
		public string MoodCode
		{
			get { return Element.moodCode; }
			set { Element.moodCode = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// This creates the Consent element and hooks the handler only when no element exists.
		/// OnCreate is not called.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				this.element = new HL7SDK.Xml.Cda.POCD_MT000040Consent();
				this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
				return;
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
