using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Re = HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	/// <summary>
	/// Infrastructure root element that allows for a reference to be represented alternatively as a URL or through descriptive text, or both.A Reference that has no value attribute or that has a null flavor is conceptually invalid.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IReference))]
	[Guid("0d57308b-2f03-430b-acc8-f0724972aef8")]
	public class Reference : CDAElement, IReference
	{
		/// <summary>
		/// Detaches the handler added by the constructors and by InternalLazyInitElement, so the
		/// underlying element stops forwarding its changes to this wrapper.
		/// </summary>
		~Reference()
		{

			Element.PropertyChanged -= RaisePropertyChanged;
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public Reference()
		{
			// The public constructor starts from a fresh, empty element and sets no parent.
			this.element = new Re.POCD_MT000040Reference();
			// The handler is subscribed before OnCreate, so any change OnCreate makes to the
			// element is already forwarded.
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}

		/// <summary>
		/// Wraps an element that already sits in a document tree. Nothing is copied, so edits made
		/// through this wrapper change that same element.
		/// </summary>
		internal Reference(Re.POCD_MT000040Reference element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}

		/// <internal/>
		[System.ComponentModel.Browsable(false)]
		internal virtual new Re.POCD_MT000040Reference Element
		{
			get
			{
				// The as cast yields null if element holds another type, and the members below
				// would then throw NullReferenceException.
				return this.element as Re.POCD_MT000040Reference;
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
				// Every read builds a new collection wrapper. Its delegates point at realmCode, so
				// edits land in the element's array, not in the wrapper.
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
				// With Lazy on, a read creates and stores an empty typeId, so a plain read changes
				// the document. With Lazy off, a missing child reads as null.
				if (Element.typeId == null)
				{
					if (Lazy == false) return null;
					Element.typeId = new Re.POCD_MT000040InfrastructureRoottypeId();
				}
				return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
			}
			set
			{
				// Null clears the child.
				if (value == null) { Element.typeId = null; return; }
				if(value is CDAObject)
				{
					// The raw element is stored, not the wrapper, which is only attached to this
					// object.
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
		/// POCD_MT000040.SeperatableInd ( IBL ): Indicates whether the target of reference may be separatable from the information source document or act associated with the observation. The sampledata value (with mediaType="image/gif") is often separatable because the meaning of the observation remains fully interpretable in the absence of the image, whereas "multimedia" (where mediaType="video/mpeg") is usually non-separatable because the sampled object would not be interpretable without the media.
		/// </summary>
		public IBL SeperatableInd
		{
			get
			{
				// Same lazy rule as TypeId: with Lazy on, a read stores an empty BL.
				if (Element.seperatableInd == null)
				{
					if (Lazy == false) return null;
					Element.seperatableInd = new Re.BL();
				}
				return ElementFactory.Wrap(Element.seperatableInd, this) as IBL;
			}
			set
			{
				if (value == null) { Element.seperatableInd = null; return; }
				if(value is CDAObject)
				{
					BL fValue = (BL)value;
					fValue.Attach(this);
					Element.seperatableInd = fValue.Element;
					return;
				}
				throw new ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// Gets or sets the value of Item as ExternalObservation.
		///
		/// IExternalObservation (ClassObservation, Infrastructure.Generic) Supporting observation.
		/// </summary>
		public virtual IExternalObservation AsExternalObservation
		{
			get
			{
				// Item is a single choice slot shared by the four As properties. With Lazy on and
				// the slot empty, a read fills it with an ExternalObservation. The other three As
				// getters then return null until the slot is cleared.
				if (Lazy == true)
				{
					if (Element.Item == null)
					{
						Element.Item = new Re.POCD_MT000040ExternalObservation();
						return ElementFactory.Wrap(Element.Item, this) as IExternalObservation;
					}
					else if(!(Element.Item is Re.POCD_MT000040ExternalObservation))
						return null;
					else
						return ElementFactory.Wrap(Element.Item, this) as IExternalObservation;
				}
				else
				{
					// With Lazy off nothing is created. An empty slot and a slot holding another
					// choice both read as null, so null does not tell the two cases apart.
					if (Element.Item == null)
						return null;
					else if(!(Element.Item is Re.POCD_MT000040ExternalObservation))
						return null;
					else
						return ElementFactory.Wrap(Element.Item, this) as IExternalObservation;
				}
			}
			set
			{
				// Null empties the shared slot, removing whichever of the four choices it held.
				if (value == null) 
				{
					Element.Item = null;
					return;
				}
				// A value that is not a CDAObject throws. A CDAObject wrapping any other element
				// type also throws, so the slot never receives a mismatched choice.
				CDAObject cdaObject = value as CDAObject;
				if (cdaObject == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if(cdaObject.element is Re.POCD_MT000040ExternalObservation)
				{
					// Assigning replaces any choice already held in the slot.
					Element.Item = cdaObject.element;
					cdaObject.Attach(this);
					return;
				}
				throw new ArgumentException("Cannot accept value of this type. POCD_MT000040ExternalObservation expected.");
			}
		}

		/// <summary>
		/// Gets or sets the value of Item as ExternalDocument.
		///
		/// IExternalDocument (ClassDocument, Infrastructure.Generic.Restricted) An external document as roleholder (played role). NOTE: This class is used when the actual document is given directly in this context. If just a reference document is available, an ExternalAct with MoodCode EVN will have to be used to represent the document.
		/// </summary>
		public virtual IExternalDocument AsExternalDocument
		{
			get
			{
				// Same pattern as AsExternalObservation. A lazy read fills an empty slot with an
				// ExternalDocument.
				if (Lazy == true)
				{
					if (Element.Item == null)
					{
						Element.Item = new Re.POCD_MT000040ExternalDocument();
						return ElementFactory.Wrap(Element.Item, this) as IExternalDocument;
					}
					else if(!(Element.Item is Re.POCD_MT000040ExternalDocument))
						return null;
					else
						return ElementFactory.Wrap(Element.Item, this) as IExternalDocument;
				}
				else
				{
					if (Element.Item == null)
						return null;
					else if(!(Element.Item is Re.POCD_MT000040ExternalDocument))
						return null;
					else
						return ElementFactory.Wrap(Element.Item, this) as IExternalDocument;
				}
			}
			set
			{
				if (value == null) 
				{
					Element.Item = null;
					return;
				}
				CDAObject cdaObject = value as CDAObject;
				if (cdaObject == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if(cdaObject.element is Re.POCD_MT000040ExternalDocument)
				{
					Element.Item = cdaObject.element;
					cdaObject.Attach(this);
					return;
				}
				throw new ArgumentException("Cannot accept value of this type. POCD_MT000040ExternalDocument expected.");
			}
		}

		/// <summary>
		/// Gets or sets the value of Item as ExternalAct.
		///
		/// IExternalAct (ClassAct, Infrastructure.Generic) An external Act as a roleholder (played role).NOTE: An external act would be used to identify the role a document plays relative to this observation, for example, a report from a procedure whose actual procedure description is an observation about the procedure.
		/// </summary>
		public virtual IExternalAct AsExternalAct
		{
			get
			{
				// Same pattern as AsExternalObservation. A lazy read fills an empty slot with an
				// ExternalAct.
				if (Lazy == true)
				{
					if (Element.Item == null)
					{
						Element.Item = new Re.POCD_MT000040ExternalAct();
						return ElementFactory.Wrap(Element.Item, this) as IExternalAct;
					}
					else if(!(Element.Item is Re.POCD_MT000040ExternalAct))
						return null;
					else
						return ElementFactory.Wrap(Element.Item, this) as IExternalAct;
				}
				else
				{
					if (Element.Item == null)
						return null;
					else if(!(Element.Item is Re.POCD_MT000040ExternalAct))
						return null;
					else
						return ElementFactory.Wrap(Element.Item, this) as IExternalAct;
				}
			}
			set
			{
				if (value == null) 
				{
					Element.Item = null;
					return;
				}
				CDAObject cdaObject = value as CDAObject;
				if (cdaObject == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if(cdaObject.element is Re.POCD_MT000040ExternalAct)
				{
					Element.Item = cdaObject.element;
					cdaObject.Attach(this);
					return;
				}
				throw new ArgumentException("Cannot accept value of this type. POCD_MT000040ExternalAct expected.");
			}
		}

		/// <summary>
		/// Gets or sets the value of Item as ExternalProcedure.
		///
		/// IExternalProcedure (ClassAct, Infrastructure.Generic.Restricted) An external procedure as roleholder (played role). NOTE: This class is used when the an external procedure is given (w/o author, date etc.--just methodCode).
		/// </summary>
		public virtual IExternalProcedure AsExternalProcedure
		{
			get
			{
				// Same pattern as AsExternalObservation. A lazy read fills an empty slot with an
				// ExternalProcedure.
				if (Lazy == true)
				{
					if (Element.Item == null)
					{
						Element.Item = new Re.POCD_MT000040ExternalProcedure();
						return ElementFactory.Wrap(Element.Item, this) as IExternalProcedure;
					}
					else if(!(Element.Item is Re.POCD_MT000040ExternalProcedure))
						return null;
					else
						return ElementFactory.Wrap(Element.Item, this) as IExternalProcedure;
				}
				else
				{
					if (Element.Item == null)
						return null;
					else if(!(Element.Item is Re.POCD_MT000040ExternalProcedure))
						return null;
					else
						return ElementFactory.Wrap(Element.Item, this) as IExternalProcedure;
				}
			}
			set
			{
				if (value == null) 
				{
					Element.Item = null;
					return;
				}
				CDAObject cdaObject = value as CDAObject;
				if (cdaObject == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if(cdaObject.element is Re.POCD_MT000040ExternalProcedure)
				{
					Element.Item = cdaObject.element;
					cdaObject.Attach(this);
					return;
				}
				throw new ArgumentException("Cannot accept value of this type. POCD_MT000040ExternalProcedure expected.");
			}
		}

		/// <summary>
		/// POCD_MT000040.Item ( IIExternalObservation,IIExternalDocument,IIExternalAct,IIExternalProcedure ): Contains a choice of possible external roles: an externally produced observation, act, external act or an external document.
		///
		/// Can be one of the following types:
		/// <list type="bullet">
		/// <item><description><see cref="IExternalObservation"></see></description></item>
		/// <item><description><see cref="IExternalDocument"></see></description></item>
		/// <item><description><see cref="IExternalAct"></see></description></item>
		/// <item><description><see cref="IExternalProcedure"></see></description></item>
		/// </list>
		/// </summary>
		public object Item
		{
			get
			{
				// Unlike the As properties, this getter never creates a child, even with Lazy on.
				// An empty slot returns null.
				if (Element.Item is Re.POCD_MT000040ExternalObservation) return ElementFactory.Wrap(Element.Item as Re.POCD_MT000040ExternalObservation, this);
				else if (Element.Item is Re.POCD_MT000040ExternalDocument) return ElementFactory.Wrap(Element.Item as Re.POCD_MT000040ExternalDocument, this);
				else if (Element.Item is Re.POCD_MT000040ExternalAct) return ElementFactory.Wrap(Element.Item as Re.POCD_MT000040ExternalAct, this);
				else if (Element.Item is Re.POCD_MT000040ExternalProcedure) return ElementFactory.Wrap(Element.Item as Re.POCD_MT000040ExternalProcedure, this);
				else
					return null;
			}
			set
			{
				// Only the four concrete wrapper classes are accepted. Null matches none of them
				// and throws, so clear the slot through an As setter instead. Here the wrapper is
				// attached before the element is stored, the reverse of the As setters.
				if (value is ExternalObservation)
				{
					(value as CDAObject).Attach(this);
					this.Element.Item = (value as ExternalObservation).Element;
				}
				else if(value is ExternalDocument)
				{
					(value as CDAObject).Attach(this);
					this.Element.Item = (value as ExternalDocument).Element;
				}
				else if(value is ExternalAct)
				{
					(value as CDAObject).Attach(this);
					this.Element.Item = (value as ExternalAct).Element;
				}
				else if(value is ExternalProcedure)
				{
					(value as CDAObject).Attach(this);
					this.Element.Item = (value as ExternalProcedure).Element;
				}
				else
					throw new Exception("Unsupported type");
			}
		}

		/// <summary>
		/// POCD_MT000040.NullFlavor ( ): If a value is not present, a value from the NullFlavor value set is used to describe the reason why and whether or not a value is present.
		/// </summary>
		public override string NullFlavor
		{
			get
			{
				// Stored as given. It is not checked against the NullFlavor value set here.
				return Element.nullFlavor;
			}
			set
			{
				Element.nullFlavor = value;
			}
		}

		/// <summary>
		/// POCD_MT000040.TypeCode ( Static, Single ): TypeCode (x_ActRelationshipExternalReference = REFV) = REFV
		///
		/// Possible values:
		/// <list type="bullet">
		/// <term>REFV</term>
		/// </list>
		/// </summary>
		public x_ActRelationshipExternalReference TypeCode
		{
			get
			{
				// The cast between the public enum and the Re enum is by numeric value, so both
				// enums must keep matching underlying values.
				return (x_ActRelationshipExternalReference)Element.typeCode;
			}
			set
			{
				Element.typeCode = (Re.x_ActRelationshipExternalReference)value;
			}
		}

		#endregion Properties

		/// <summary>
		/// Child elements are instantiated only on access.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			// Runs only when no element exists. An existing element keeps its single subscription,
			// so this method never adds a second handler.
			if (this.element == null)
			{
				this.element = new Re.POCD_MT000040Reference();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}
	}
}
