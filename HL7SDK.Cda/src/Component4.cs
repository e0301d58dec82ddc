/*
 * Wraps a generated POCD_MT000040Component4 element in a COM-visible object that exposes its
 * XML-bound fields as HL7SDK.Cda interfaces. Every property reads and writes straight through the
 * Element cast of the inherited element field, so the wrapper keeps no values of its own. Child
 * values are returned wrapped by ElementFactory.Wrap with this wrapper as parent. Values passed in
 * are attached to this wrapper before or after their inner element is stored. With Lazy set,
 * reading an absent child creates and stores an empty one; otherwise the read gives null. One Item
 * slot holds one of nine statement types, chosen through the As* properties or through Item.
 */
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
	/// Wrapper class for HL7SDK.Xml.Cda.POCD_MT000040Component4.
	/// </summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IComponent4))]
	[Guid("9CDB00D3-9040-4CB1-911A-203B8AE6186F")]
	public partial class Component4 : CDAElement, IComponent4
	{
		#region Constructor/Destructor
		
		/// <summary>
		/// Finalizer that detaches the change handler wired up by the constructors or by
		/// InternalLazyInitElement.
		/// </summary>
		~Component4()
		{
			// A new delegate for the same method on this instance compares equal to the one added
			// earlier, so -= removes that subscription.
			this.Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
		}
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public Component4()
		{
			// Public construction starts from a new, empty generated element, and no parent is
			// assigned here.
			this.element = new HL7SDK.Xml.Cda.POCD_MT000040Component4();
			// Forwards change notifications from the inner element through this wrapper's
			// RaisePropertyChanged. This must follow the assignment above, because Element reads
			// the element field.
			this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
			// OnCreate runs last, so whatever it does sees the element and the handler already in
			// place.
			this.OnCreate();
		}

		/// <summary>
		/// Constructs wrapper around existing element and sets the parent.
		/// </summary>
		/// <param name="element"></param>
		/// <param name="parent"></param>
		internal Component4(HL7SDK.Xml.Cda.POCD_MT000040Component4 element, HL73Object parent)
		{
			// Wraps an element that already exists instead of creating one. The same object is
			// shared, so edits made here show up wherever that element is referenced.
			this.element = element;
			this.parent = parent;
			// Same wiring as the default constructor, applied to the supplied element.
			this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}
		#endregion
		
		#region Properties
		
		///<summary>
		///Gets the wrapped element.
		///</summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual new HL7SDK.Xml.Cda.POCD_MT000040Component4 Element
		{
			// The as-cast gives null rather than throwing if element is null or holds some other
			// type.
			get { return element as HL7SDK.Xml.Cda.POCD_MT000040Component4; }
		}

		/// <summary>
		/// Gets or sets the value of the RealmCode property.
		/// </summary>
		public override HL7SDK.Cda.ICSCollection RealmCode
		{
			get
			{
				// A new collection is built on every read. It reads and replaces the realmCode
				// array through the two delegates, so changes made through it land in the element.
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
				// An absent child is handled according to Lazy.
				if (Element.typeId == null)
				{
					// Without lazy mode an absent typeId reads as null and the element is left
					// untouched.
					if (!this.Lazy)
					{
						return null;
					}
					// In lazy mode the read itself adds an empty typeId to the element, so a plain
					// read can change what gets serialized.
					Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
				}

				// Wraps the stored element, passing this wrapper as its parent.
				return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
			}
			set
			{
				// Assigning null removes the typeId from the element.
				if (value == null)
				{
					Element.typeId = null;
					return;
				}

				// Only wrapper objects are taken. The value is cast to the concrete
				// InfrastructureRoottypeId class to reach its inner element.
				if (value is CDAObject)
				{
					InfrastructureRoottypeId wrapper = (InfrastructureRoottypeId)value;
					// Attach runs before the inner element is stored in this element's typeId
					// field.
					wrapper.Attach(this);
					Element.typeId = wrapper.Element;
					return;
				}

				// Any value that is not a CDAObject is refused here.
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
		/// Gets or sets the value of the SequenceNumber property.
		/// </summary>
		public HL7SDK.Cda.IINT SequenceNumber
		{
			get
			{
				// Follows the same lazy rule as TypeId. An absent value gives null unless Lazy is
				// set, in which case an empty INT is created and stored.
				if (Element.sequenceNumber == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					Element.sequenceNumber = new HL7SDK.Xml.Cda.INT();
				}

				return ElementFactory.Wrap(Element.sequenceNumber, this) as IINT;
			}
			set
			{
				if (value == null)
				{
					Element.sequenceNumber = null;
					return;
				}

				// Setting works as for TypeId. Null clears the field, a CDAObject is attached and
				// its INT element stored, and anything else raises ArgumentException.
				if (value is CDAObject)
				{
					INT wrapper = (INT)value;
					wrapper.Attach(this);
					Element.sequenceNumber = wrapper.Element;
					return;
				}

				throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Gets or sets the value of the SeperatableInd property.
		/// </summary>
		public HL7SDK.Cda.IBL SeperatableInd
		{
			get
			{
				// Repeats the same lazy get and attach-then-store set, with a BL element.
				if (Element.seperatableInd == null)
				{
					if (!this.Lazy)
					{
						return null;
					}
					Element.seperatableInd = new HL7SDK.Xml.Cda.BL();
				}

				return ElementFactory.Wrap(Element.seperatableInd, this) as IBL;
			}
			set
			{
				if (value == null)
				{
					Element.seperatableInd = null;
					return;
				}

				if (value is CDAObject)
				{
					BL wrapper = (BL)value;
					wrapper.Attach(this);
					Element.seperatableInd = wrapper.Element;
					return;
				}

				throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Gets or sets the value of the AsAct property.
		/// </summary>
		public virtual HL7SDK.Cda.IAct AsAct
		{
			// Item is one slot shared by all nine As* properties. This property yields a result
			// only when that slot holds a POCD_MT000040Act.
			get
			{
				if (this.Lazy)
				{
					if (Element.Item == null)
					{
						// In lazy mode an empty slot is filled with a new Act, so the first As*
						// read decides the choice. Example: with Lazy on and Item null, reading
						// AsAct stores an Act, and a later read of AsObservation returns null.
						Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040Act();
						return ElementFactory.Wrap(Element.Item, this) as IAct;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Act)
					{
						return ElementFactory.Wrap(Element.Item, this) as IAct;
					}

					// The slot holds another statement type, which is left in place, and null is
					// returned.
					return null;
				}
				else
				{
					// Without lazy mode nothing is created. An empty slot or a different type both
					// give null.
					if (Element.Item == null)
					{
						return null;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Act)
					{
						return ElementFactory.Wrap(Element.Item, this) as IAct;
					}

					return null;
				}
			}
			set
			{
				// Null clears the whole slot, whatever it held. Setting any As* property to null
				// therefore removes the current choice.
				if (value == null)
				{
					Element.Item = null;
					return;
				}

				// The value must be a wrapper, and its inner element decides whether it fits this
				// slot.
				CDAObject cda = value as CDAObject;
				if (cda == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if (cda.element is HL7SDK.Xml.Cda.POCD_MT000040Act)
				{
					// Storing an Act replaces any other statement type already in the slot.
					Element.Item = (HL7SDK.Xml.Cda.POCD_MT000040Act)cda.element;
					// Here Attach follows the store, the reverse of the order used by TypeId and
					// Item.
					cda.Attach(this);
				}
				else
				{
					throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Act expected.");
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the AsSubstanceAdministration property.
		/// </summary>
		public virtual HL7SDK.Cda.ISubstanceAdministration AsSubstanceAdministration
		{
			// Same choice logic as AsAct, narrowed to SubstanceAdministration.
			get
			{
				if (this.Lazy)
				{
					if (Element.Item == null)
					{
						Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040SubstanceAdministration();
						return ElementFactory.Wrap(Element.Item, this) as ISubstanceAdministration;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040SubstanceAdministration)
					{
						return ElementFactory.Wrap(Element.Item, this) as ISubstanceAdministration;
					}

					return null;
				}
				else
				{
					if (Element.Item == null)
					{
						return null;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040SubstanceAdministration)
					{
						return ElementFactory.Wrap(Element.Item, this) as ISubstanceAdministration;
					}

					return null;
				}
			}
			set
			{
				if (value == null)
				{
					Element.Item = null;
					return;
				}

				CDAObject cda = value as CDAObject;
				if (cda == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if (cda.element is HL7SDK.Xml.Cda.POCD_MT000040SubstanceAdministration)
				{
					Element.Item = (HL7SDK.Xml.Cda.POCD_MT000040SubstanceAdministration)cda.element;
					cda.Attach(this);
				}
				else
				{
					throw new ArgumentException("Cannot accept value of this type. POCD_MT000040SubstanceAdministration expected.");
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the AsOrganizer property.
		/// </summary>
		public virtual HL7SDK.Cda.IOrganizer AsOrganizer
		{
			// Same pattern for Organizer. Reading in lazy mode with an empty slot commits the slot
			// to Organizer.
			get
			{
				if (this.Lazy)
				{
					if (Element.Item == null)
					{
						Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040Organizer();
						return ElementFactory.Wrap(Element.Item, this) as IOrganizer;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Organizer)
					{
						return ElementFactory.Wrap(Element.Item, this) as IOrganizer;
					}

					return null;
				}
				else
				{
					if (Element.Item == null)
					{
						return null;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Organizer)
					{
						return ElementFactory.Wrap(Element.Item, this) as IOrganizer;
					}

					return null;
				}
			}
			set
			{
				if (value == null)
				{
					Element.Item = null;
					return;
				}

				CDAObject cda = value as CDAObject;
				if (cda == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if (cda.element is HL7SDK.Xml.Cda.POCD_MT000040Organizer)
				{
					Element.Item = (HL7SDK.Xml.Cda.POCD_MT000040Organizer)cda.element;
					cda.Attach(this);
				}
				else
				{
					throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Organizer expected.");
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the AsProcedure property.
		/// </summary>
		public virtual HL7SDK.Cda.IProcedure AsProcedure
		{
			// Same pattern for Procedure. Null comes back whenever the slot holds any other type.
			get
			{
				if (this.Lazy)
				{
					if (Element.Item == null)
					{
						Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040Procedure();
						return ElementFactory.Wrap(Element.Item, this) as IProcedure;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Procedure)
					{
						return ElementFactory.Wrap(Element.Item, this) as IProcedure;
					}

					return null;
				}
				else
				{
					if (Element.Item == null)
					{
						return null;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Procedure)
					{
						return ElementFactory.Wrap(Element.Item, this) as IProcedure;
					}

					return null;
				}
			}
			set
			{
				if (value == null)
				{
					Element.Item = null;
					return;
				}

				CDAObject cda = value as CDAObject;
				if (cda == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if (cda.element is HL7SDK.Xml.Cda.POCD_MT000040Procedure)
				{
					Element.Item = (HL7SDK.Xml.Cda.POCD_MT000040Procedure)cda.element;
					cda.Attach(this);
				}
				else
				{
					throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Procedure expected.");
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the AsEncounter property.
		/// </summary>
		public virtual HL7SDK.Cda.IEncounter AsEncounter
		{
			// Same pattern for Encounter.
			get
			{
				if (this.Lazy)
				{
					if (Element.Item == null)
					{
						Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040Encounter();
						return ElementFactory.Wrap(Element.Item, this) as IEncounter;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Encounter)
					{
						return ElementFactory.Wrap(Element.Item, this) as IEncounter;
					}

					return null;
				}
				else
				{
					if (Element.Item == null)
					{
						return null;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Encounter)
					{
						return ElementFactory.Wrap(Element.Item, this) as IEncounter;
					}

					return null;
				}
			}
			set
			{
				if (value == null)
				{
					Element.Item = null;
					return;
				}

				CDAObject cda = value as CDAObject;
				if (cda == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if (cda.element is HL7SDK.Xml.Cda.POCD_MT000040Encounter)
				{
					Element.Item = (HL7SDK.Xml.Cda.POCD_MT000040Encounter)cda.element;
					cda.Attach(this);
				}
				else
				{
					throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Encounter expected.");
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the AsSupply property.
		/// </summary>
		public virtual HL7SDK.Cda.ISupply AsSupply
		{
			// Same pattern for Supply.
			get
			{
				if (this.Lazy)
				{
					if (Element.Item == null)
					{
						Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040Supply();
						return ElementFactory.Wrap(Element.Item, this) as ISupply;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Supply)
					{
						return ElementFactory.Wrap(Element.Item, this) as ISupply;
					}

					return null;
				}
				else
				{
					if (Element.Item == null)
					{
						return null;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Supply)
					{
						return ElementFactory.Wrap(Element.Item, this) as ISupply;
					}

					return null;
				}
			}
			set
			{
				if (value == null)
				{
					Element.Item = null;
					return;
				}

				CDAObject cda = value as CDAObject;
				if (cda == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if (cda.element is HL7SDK.Xml.Cda.POCD_MT000040Supply)
				{
					Element.Item = (HL7SDK.Xml.Cda.POCD_MT000040Supply)cda.element;
					cda.Attach(this);
				}
				else
				{
					throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Supply expected.");
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the AsRegionOfInterest property.
		/// </summary>
		public virtual HL7SDK.Cda.IRegionOfInterest AsRegionOfInterest
		{
			// Same pattern for RegionOfInterest.
			get
			{
				if (this.Lazy)
				{
					if (Element.Item == null)
					{
						Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterest();
						return ElementFactory.Wrap(Element.Item, this) as IRegionOfInterest;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterest)
					{
						return ElementFactory.Wrap(Element.Item, this) as IRegionOfInterest;
					}

					return null;
				}
				else
				{
					if (Element.Item == null)
					{
						return null;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterest)
					{
						return ElementFactory.Wrap(Element.Item, this) as IRegionOfInterest;
					}

					return null;
				}
			}
			set
			{
				if (value == null)
				{
					Element.Item = null;
					return;
				}

				CDAObject cda = value as CDAObject;
				if (cda == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if (cda.element is HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterest)
				{
					Element.Item = (HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterest)cda.element;
					cda.Attach(this);
				}
				else
				{
					throw new ArgumentException("Cannot accept value of this type. POCD_MT000040RegionOfInterest expected.");
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the AsObservation property.
		/// </summary>
		public virtual HL7SDK.Cda.IObservation AsObservation
		{
			// Same pattern for Observation.
			get
			{
				if (this.Lazy)
				{
					if (Element.Item == null)
					{
						Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040Observation();
						return ElementFactory.Wrap(Element.Item, this) as IObservation;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Observation)
					{
						return ElementFactory.Wrap(Element.Item, this) as IObservation;
					}

					return null;
				}
				else
				{
					if (Element.Item == null)
					{
						return null;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Observation)
					{
						return ElementFactory.Wrap(Element.Item, this) as IObservation;
					}

					return null;
				}
			}
			set
			{
				if (value == null)
				{
					Element.Item = null;
					return;
				}

				CDAObject cda = value as CDAObject;
				if (cda == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if (cda.element is HL7SDK.Xml.Cda.POCD_MT000040Observation)
				{
					Element.Item = (HL7SDK.Xml.Cda.POCD_MT000040Observation)cda.element;
					cda.Attach(this);
				}
				else
				{
					throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Observation expected.");
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the AsObservationMedia property.
		/// </summary>
		public virtual HL7SDK.Cda.IObservationMedia AsObservationMedia
		{
			// Same pattern for ObservationMedia, the last of the nine types the slot can hold.
			get
			{
				if (this.Lazy)
				{
					if (Element.Item == null)
					{
						Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia();
						return ElementFactory.Wrap(Element.Item, this) as IObservationMedia;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia)
					{
						return ElementFactory.Wrap(Element.Item, this) as IObservationMedia;
					}

					return null;
				}
				else
				{
					if (Element.Item == null)
					{
						return null;
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia)
					{
						return ElementFactory.Wrap(Element.Item, this) as IObservationMedia;
					}

					return null;
				}
			}
			set
			{
				if (value == null)
				{
					Element.Item = null;
					return;
				}

				CDAObject cda = value as CDAObject;
				if (cda == null)
				{
					throw new ArgumentException("Value must be of type CDAObject.");
				}
				else if (cda.element is HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia)
				{
					Element.Item = (HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia)cda.element;
					cda.Attach(this);
				}
				else
				{
					throw new ArgumentException("Cannot accept value of this type. POCD_MT000040ObservationMedia expected.");
				}
			}
		}

		/// <summary>
		/// Untyped view of the same slot. It never creates an element, even in lazy mode.
		/// </summary>
		public object Item
		{
			get
			{
				// Each branch passes Wrap the element cast to its exact type, so the wrapper that
				// is built matches what is stored.
				if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Act)
				{
					return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Act, this);
				}
				else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040SubstanceAdministration)
				{
					return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040SubstanceAdministration, this);
				}
				else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Organizer)
				{
					return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Organizer, this);
				}
				else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Procedure)
				{
					return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Procedure, this);
				}
				else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Encounter)
				{
					return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Encounter, this);
				}
				else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Supply)
				{
					return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Supply, this);
				}
				else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterest)
				{
					return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterest, this);
				}
				else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Observation)
				{
					return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Observation, this);
				}
				else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia)
				{
					return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia, this);
				}
				else
				{
					// An empty slot, or one holding none of the nine types, reads as null.
					return null;
				}
			}
			set
			{
				// Writes accept only the nine HL7SDK.Cda wrapper classes. The matching branch
				// attaches the value to this wrapper, then stores its inner element, replacing
				// whatever the slot held.
				if (value is HL7SDK.Cda.Act)
				{
					(value as CDAObject).Attach(this);
					Element.Item = (value as HL7SDK.Cda.Act).Element;
				}
				else if (value is HL7SDK.Cda.SubstanceAdministration)
				{
					(value as CDAObject).Attach(this);
					Element.Item = (value as HL7SDK.Cda.SubstanceAdministration).Element;
				}
				else if (value is HL7SDK.Cda.Organizer)
				{
					(value as CDAObject).Attach(this);
					Element.Item = (value as HL7SDK.Cda.Organizer).Element;
				}
				else if (value is HL7SDK.Cda.Procedure)
				{
					(value as CDAObject).Attach(this);
					Element.Item = (value as HL7SDK.Cda.Procedure).Element;
				}
				else if (value is HL7SDK.Cda.Encounter)
				{
					(value as CDAObject).Attach(this);
					Element.Item = (value as HL7SDK.Cda.Encounter).Element;
				}
				else if (value is HL7SDK.Cda.Supply)
				{
					(value as CDAObject).Attach(this);
					Element.Item = (value as HL7SDK.Cda.Supply).Element;
				}
				else if (value is HL7SDK.Cda.RegionOfInterest)
				{
					(value as CDAObject).Attach(this);
					Element.Item = (value as HL7SDK.Cda.RegionOfInterest).Element;
				}
				else if (value is HL7SDK.Cda.Observation)
				{
					(value as CDAObject).Attach(this);
					Element.Item = (value as HL7SDK.Cda.Observation).Element;
				}
				else if (value is HL7SDK.Cda.ObservationMedia)
				{
					(value as CDAObject).Attach(this);
					Element.Item = (value as HL7SDK.Cda.ObservationMedia).Element;
				}
				else
				{
					// Any other value, including wrappers of other CDA classes, ends here with a
					// plain Exception rather than an ArgumentException.
					throw new Exception("Unsupported type");
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the NullFlavor property.
		/// </summary>
		public override string NullFlavor
		{
			// Direct pass-through to the element's nullFlavor string, with no checks.
			get {return Element.nullFlavor; }
			set {Element.nullFlavor = value; }
		}

		/// <summary>
		/// Gets or sets the value of the TypeCode property.
		/// </summary>
		public HL7SDK.Cda.ActRelationshipHasComponent TypeCode
		{
			// The cast between the two enum types goes by underlying number, so each member maps
			// to the member with the same numeric value in the other enum.
			get { return (HL7SDK.Cda.ActRelationshipHasComponent)Element.typeCode; }
			// Setting TypeCode also sets typeCodeSpecified to true, so the value is written when
			// serializing without a separate call.
			set { Element.typeCode = (HL7SDK.Xml.Cda.ActRelationshipHasComponent)value; Element.typeCodeSpecified = true; }
		}

		/// <summary>
		/// Set to false to ignore the value of the TypeCode property when serializing.
		/// </summary>
		public bool TypeCodeSpecified
		{
			// Clearing this after setting TypeCode leaves the value in the element but drops it
			// from serialized output.
			get { return Element.typeCodeSpecified; }
			set { Element.typeCodeSpecified = value; }
		}

		/// <summary>
		/// Gets or sets the value of the ContextConductionInd property.
		/// </summary>
		public bool ContextConductionInd
		{
			// Unlike TypeCode, this setter does not touch its Specified flag. Set
			// ContextConductionIndSpecified as well for the value to be written.
			get { return Element.contextConductionInd; }
			set { Element.contextConductionInd = value; }
		}

		/// <summary>
		/// Set to false to ignore the value of the ContextConductionInd property when serializing.
		/// </summary>
		public bool ContextConductionIndSpecified
		{
			// This flag is independent of the value above, and each setter leaves the other
			// unchanged.
			get { return Element.contextConductionIndSpecified; }
			set { Element.contextConductionIndSpecified = value; }
		}
		#endregion

		#region Methods
		/// <summary>
		/// Creates the inner element only when none exists yet. An existing element is kept.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				this.element = new HL7SDK.Xml.Cda.POCD_MT000040Component4();
				// Wires change forwarding for the new element, as the constructors do, so the
				// finalizer has a handler to remove.
				this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
				return;
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
