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
	/// Wrapper class for HL7SDK.Xml.Cda.POCD_MT000040Component5.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComponent5))]
	[Guid("00D7404C-8CF6-4354-B153-EF44290D3AAB")]
	public partial class Component5 : CDAElement, IComponent5
	{
		#region Constructor/Destructor
		
		~Component5()
		{
			this.Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public Component5()
		{
			this.element = new HL7SDK.Xml.Cda.POCD_MT000040Component5();
			this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		/// <summary>
		/// Constructs wrapper around existing element and sets the parent.
		/// </summary>
		/// <param name="element"></param>
		/// <param name="parent"></param>
		internal Component5(HL7SDK.Xml.Cda.POCD_MT000040Component5 element, HL73Object parent)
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
		internal virtual new HL7SDK.Xml.Cda.POCD_MT000040Component5 Element
		{
			get { return element as HL7SDK.Xml.Cda.POCD_MT000040Component5; }
		}

		/// <summary>
		/// Gets or sets the value of the RealmCode property.
		/// </summary>
		public override HL7SDK.Cda.ICSCollection RealmCode
		{
			get
			{
				// This is a view built on each read and backed by the element's realmCode through
				// the lambdas.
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
		/// Gets or sets the value of the Section property.
		/// </summary>
		public HL7SDK.Cda.ISection Section
		{
			get
			{
				// When Lazy is on, reading Section with no section set creates an empty section
				// and stores it on the element. When Lazy is off, it returns null.
				if (Element.section == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					Element.section = new HL7SDK.Xml.Cda.POCD_MT000040Section();
				}

				return ElementFactory.Wrap(Element.section, this) as ISection;
			}
			set
			{
				if (value == null)
				{
					Element.section = null;
					return;
				}

				// The value is hard cast to HL7SDK.Cda.Section. A CDAObject of another type throws
				// InvalidCastException, not the ArgumentException that follows.
				if (value is CDAObject)
				{
					HL7SDK.Cda.Section wrapper = (HL7SDK.Cda.Section)value;
					// The wrapper is attached first, so the section's parent is this component
					// before its element is stored.
					wrapper.Attach(this);
					Element.section = wrapper.Element;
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
		/// Gets or sets the value of the TypeCode property.
		/// </summary>
		public HL7SDK.Cda.ActRelationshipHasComponent TypeCode
		{
			get { return (HL7SDK.Cda.ActRelationshipHasComponent)Element.typeCode; }
			// Assigning TypeCode marks it as specified. Set TypeCodeSpecified to false afterwards
			// to leave it out when serializing.
			set { Element.typeCode = (HL7SDK.Xml.Cda.ActRelationshipHasComponent)value; Element.typeCodeSpecified = true; }
		}

		/// <summary>
		/// Set to false to ignore the value of the TypeCode property when serializing.
		/// </summary>
		public bool TypeCodeSpecified
		{
			get { return Element.typeCodeSpecified; }
			set { Element.typeCodeSpecified = value; }
		}

		/// <summary>
		/// Gets or sets the value of the ContextConductionInd property.
		/// </summary>
		public bool ContextConductionInd
		{
			get { return Element.contextConductionInd; }
			// This setter leaves ContextConductionIndSpecified unchanged, so the value is written
			// only if that flag is true.
			set { Element.contextConductionInd = value; }
		}

		/// <summary>
		/// Set to false to ignore the value of the ContextConductionInd property when serializing.
		/// </summary>
		public bool ContextConductionIndSpecified
		{
			get { return Element.contextConductionIndSpecified; }
			set { Element.contextConductionIndSpecified = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// This creates the element and hooks the change handler only when none exists. It does not
		/// call OnCreate.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				this.element = new HL7SDK.Xml.Cda.POCD_MT000040Component5();
				this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
				return;
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
