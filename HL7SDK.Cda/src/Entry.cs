/*
 * Wraps one POCD_MT000040Entry XML element, whose single Item field holds at most one of nine
 * statement elements: observation media, act, organizer, procedure, region of interest,
 * observation, supply, substance administration or encounter. Each As* property reads or sets Item
 * as one of those kinds, and returns null when Item holds another kind. Item itself wraps whatever
 * kind is present. In Lazy mode, reading an As* property on an empty entry creates that kind,
 * which fixes the choice for later reads. Other members mirror XML fields directly, and element
 * changes are relayed through RaisePropertyChanged.
 */
using System;
using System.Runtime.InteropServices;

using System.ComponentModel; namespace HL7SDK.Cda
{
	
	[ComVisibleAttribute(true)]
	[GuidAttribute("a93adf15-1f36-4570-8916-7c50e876a173")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IEntry))]
#pragma warning disable 0108
	public class Entry : CDAElement, INotifyPropertyChanged, IEntry
	{
		 /// <summary>
		 /// Typed view of the base element field. The as-cast gives null when element is unset or
		 /// of another type, and every member below dereferences it.
		 /// </summary>
		 [Browsable(false)]
		 internal virtual HL7SDK.Xml.Cda.POCD_MT000040Entry Element
		 {
			  get
			  {
					return element as HL7SDK.Xml.Cda.POCD_MT000040Entry;
			  }
		 }
		 /// <summary>
		 /// Unsubscribes the relay added at construction. A newly created delegate over the same
		 /// target and method removes the earlier one.
		 /// </summary>
		 ~Entry()
		 {
			  Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		 }
		 /// <summary>
		 /// Public construction starts from an empty element, hooks the change relay, then calls
		 /// OnCreate last.
		 /// </summary>
		 public Entry()
		 {
			  this.element = new HL7SDK.Xml.Cda.POCD_MT000040Entry();
			  Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			  OnCreate();
		 }
		 /// <summary>
		 /// Wraps an existing element under the given parent. The element must not be null, since
		 /// the subscription dereferences it before OnCreate.
		 /// </summary>
		 internal Entry(HL7SDK.Xml.Cda.POCD_MT000040Entry element, HL73Object parent)
		 {
			  this.element = element;
			  this.parent = parent; 
			  Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			  OnCreate(); 
		 }
		 public override ICSCollection RealmCode
		 {
			get
			{
				// Each read builds a new CSCollection whose lambdas read and replace
				// Element.realmCode. TemplateId below works the same way on templateId.
				return new CSCollection(this, () => { return Element.realmCode; }, (x) => { Element.realmCode = x; }); 
			}
		 }
		 public override IInfrastructureRoottypeId TypeId
		 {
			get
			{
				// When typeId is missing, Lazy chooses between returning null and storing a new
				// empty typeId for the wrapper to point at. The stored element then stays in the
				// XML.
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
					return;
				}
				else
				{
					// A CDAObject value is cast to the InfrastructureRoottypeId wrapper and
					// attached before its element is stored. A value that is not a CDAObject
					// throws ArgumentException.
					if (value is CDAObject)
					{
						var el = (value as InfrastructureRoottypeId);
						el.Attach(this);
						Element.typeId = el.Element;
					}
					else
						throw new ArgumentException("Unsupported value type.");
				}
			}
		 }
		 public override IIICollection TemplateId
		 {
			 get
			 {
				 return new IICollection(this, () => { return Element.templateId; }, (x) => { Element.templateId = x; }); 
			 }
		 }
		 /// <summary>
		 /// Reading returns a wrapper only when Item holds a POCD_MT000040ObservationMedia. The
		 /// other eight As* properties below follow the same pattern with their own element type.
		 /// </summary>
		 public virtual IObservationMedia AsObservationMedia
		 {
			 get
			 {
				  // In Lazy mode, an empty Item is filled with a new ObservationMedia and wrapped,
				  // so reading this on an empty entry commits the entry to that kind. If Item
				  // already holds an Act, for example, this returns null and leaves the Act in
				  // place.
				  if (Lazy)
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
						else 
							return null;
				  }
				  else
				  {
						// Without Lazy nothing is created: an empty Item and an Item of another
						// kind both give null.
						if (Element.Item == null)
							 return null;
						else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia)
							 return ElementFactory.Wrap(Element.Item, this) as IObservationMedia;
						else 
							 return null;
				  }
			 }
			 set
			 {
				  // Null clears Item whatever kind it holds, so setting any As* property to null
				  // empties the entry.
				  if (value == null)
				  {
						Element.Item = null;
						return;
				  }
				  // The check is on the wrapper's underlying element, not on the wrapper class. A
				  // non-CDAObject throws, and a CDAObject over another element type throws with
				  // the expected type named.
				  var cdaObject = value as CDAObject;
				  if (cdaObject == null)
						throw new ArgumentException("Value must be of type CDAObject.");
				  else if (cdaObject.element is HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia)
				  {
						// The element is stored before the wrapper is attached to this entry, the
						// reverse of the TypeId setter's order.
						Element.Item = cdaObject.element;
						cdaObject.Attach(this);
				  }
				  else
						throw new ArgumentException("Cannot accept value of this type. POCD_MT000040ObservationMedia expected.");
			 }
		 }
		 public virtual IAct AsAct
		 {
			 get
			 {
				  // Same lazy rule as AsObservationMedia. On an empty entry a new POCD_MT000040Act
				  // is created and kept, so a later AsObservation read returns null until Item is
				  // cleared.
				  if (Lazy)
				  {
						if (Element.Item == null)
						{
							 Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040Act();
							 return ElementFactory.Wrap(Element.Item, this) as IAct;
						}
						else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Act)
						{
							 return ElementFactory.Wrap(Element.Item, this) as IAct;
						}
						else 
							return null;
				  }
				  else
				  {
						if (Element.Item == null)
							 return null;
						else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Act)
							 return ElementFactory.Wrap(Element.Item, this) as IAct;
						else 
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
				  var cdaObject = value as CDAObject;
				  if (cdaObject == null)
						throw new ArgumentException("Value must be of type CDAObject.");
				  else if (cdaObject.element is HL7SDK.Xml.Cda.POCD_MT000040Act)
				  {
						// Replacing the choice this way drops any element previously in Item,
						// whatever its kind.
						Element.Item = cdaObject.element;
						cdaObject.Attach(this);
				  }
				  else
						throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Act expected.");
			 }
		 }
		 public virtual IOrganizer AsOrganizer
		 {
			 get
			 {
				  // In Lazy mode an empty Item becomes a new Organizer. An Item of any other kind
				  // is left untouched and reported as null.
				  if (Lazy)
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
						else 
							return null;
				  }
				  else
				  {
						if (Element.Item == null)
							 return null;
						else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Organizer)
							 return ElementFactory.Wrap(Element.Item, this) as IOrganizer;
						else 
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
				  // Any CDAObject whose element is not an Organizer is rejected, even if it is
				  // another kind allowed in Item. That kind is set through its own As* setter.
				  var cdaObject = value as CDAObject;
				  if (cdaObject == null)
						throw new ArgumentException("Value must be of type CDAObject.");
				  else if (cdaObject.element is HL7SDK.Xml.Cda.POCD_MT000040Organizer)
				  {
						Element.Item = cdaObject.element;
						cdaObject.Attach(this);
				  }
				  else
						throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Organizer expected.");
			 }
		 }
		 public virtual IProcedure AsProcedure
		 {
			 get
			 {
				  // Reading with Lazy on and Item empty stores a new Procedure element, and this
				  // is the only path in the getter that changes the XML.
				  if (Lazy)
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
						else 
							return null;
				  }
				  else
				  {
						if (Element.Item == null)
							 return null;
						else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Procedure)
							 return ElementFactory.Wrap(Element.Item, this) as IProcedure;
						else 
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
				  // Null was handled above, so a null here means the value is not a CDAObject,
				  // which throws.
				  var cdaObject = value as CDAObject;
				  if (cdaObject == null)
						throw new ArgumentException("Value must be of type CDAObject.");
				  else if (cdaObject.element is HL7SDK.Xml.Cda.POCD_MT000040Procedure)
				  {
						Element.Item = cdaObject.element;
						cdaObject.Attach(this);
				  }
				  else
						throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Procedure expected.");
			 }
		 }
		 public virtual IRegionOfInterest AsRegionOfInterest
		 {
			 get
			 {
				  // A Lazy read creates a RegionOfInterest only on an empty entry. A present Item
				  // of a different kind yields null rather than being replaced.
				  if (Lazy)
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
						else 
							return null;
				  }
				  else
				  {
						if (Element.Item == null)
							 return null;
						else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterest)
							 return ElementFactory.Wrap(Element.Item, this) as IRegionOfInterest;
						else 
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
				  var cdaObject = value as CDAObject;
				  if (cdaObject == null)
						throw new ArgumentException("Value must be of type CDAObject.");
				  else if (cdaObject.element is HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterest)
				  {
						Element.Item = cdaObject.element;
						cdaObject.Attach(this);
				  }
				  else
						throw new ArgumentException("Cannot accept value of this type. POCD_MT000040RegionOfInterest expected.");
			 }
		 }
		 public virtual IObservation AsObservation
		 {
			 get
			 {
				  // Example: with Lazy on and Item empty, reading AsObservation stores a new
				  // Observation. Reading AsSupply afterwards gives null, while Item returns the
				  // Observation wrapper.
				  if (Lazy)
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
						else 
							return null;
				  }
				  else
				  {
						if (Element.Item == null)
							 return null;
						else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Observation)
							 return ElementFactory.Wrap(Element.Item, this) as IObservation;
						else 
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
				  var cdaObject = value as CDAObject;
				  if (cdaObject == null)
						throw new ArgumentException("Value must be of type CDAObject.");
				  else if (cdaObject.element is HL7SDK.Xml.Cda.POCD_MT000040Observation)
				  {
						Element.Item = cdaObject.element;
						cdaObject.Attach(this);
				  }
				  else
						throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Observation expected.");
			 }
		 }
		 public virtual ISupply AsSupply
		 {
			 get
			 {
				  // Supply follows the same three cases: empty plus Lazy creates, a matching kind
				  // is wrapped, and any other kind gives null.
				  if (Lazy)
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
						else 
							return null;
				  }
				  else
				  {
						if (Element.Item == null)
							 return null;
						else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Supply)
							 return ElementFactory.Wrap(Element.Item, this) as ISupply;
						else 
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
				  var cdaObject = value as CDAObject;
				  if (cdaObject == null)
						throw new ArgumentException("Value must be of type CDAObject.");
				  else if (cdaObject.element is HL7SDK.Xml.Cda.POCD_MT000040Supply)
				  {
						Element.Item = cdaObject.element;
						cdaObject.Attach(this);
				  }
				  else
						throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Supply expected.");
			 }
		 }
		 public virtual ISubstanceAdministration AsSubstanceAdministration
		 {
			 get
			 {
				  // The Lazy branch creates a SubstanceAdministration only when Item is null.
				  // Otherwise the element type decides between a wrapper and null.
				  if (Lazy)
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
						else 
							return null;
				  }
				  else
				  {
						if (Element.Item == null)
							 return null;
						else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040SubstanceAdministration)
							 return ElementFactory.Wrap(Element.Item, this) as ISubstanceAdministration;
						else 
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
				  var cdaObject = value as CDAObject;
				  if (cdaObject == null)
						throw new ArgumentException("Value must be of type CDAObject.");
				  else if (cdaObject.element is HL7SDK.Xml.Cda.POCD_MT000040SubstanceAdministration)
				  {
						Element.Item = cdaObject.element;
						cdaObject.Attach(this);
				  }
				  else
						throw new ArgumentException("Cannot accept value of this type. POCD_MT000040SubstanceAdministration expected.");
			 }
		 }
		 public virtual IEncounter AsEncounter
		 {
			 get
			 {
				  // Same pattern for Encounter. The wrapper comes from ElementFactory.Wrap with
				  // this entry as parent, cast to IEncounter.
				  if (Lazy)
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
						else 
							return null;
				  }
				  else
				  {
						if (Element.Item == null)
							 return null;
						else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Encounter)
							 return ElementFactory.Wrap(Element.Item, this) as IEncounter;
						else 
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
				  var cdaObject = value as CDAObject;
				  if (cdaObject == null)
						throw new ArgumentException("Value must be of type CDAObject.");
				  else if (cdaObject.element is HL7SDK.Xml.Cda.POCD_MT000040Encounter)
				  {
						// Storing the Encounter element replaces whatever Item held, and then the
						// wrapper is attached to this entry.
						Element.Item = cdaObject.element;
						cdaObject.Attach(this);
				  }
				  else
						throw new ArgumentException("Cannot accept value of this type. POCD_MT000040Encounter expected.");
			 }
		 }
		 public object Item
		 {
			  get
			  {
					// Tests Item against the nine element types in this order and wraps the first
					// match with this entry as parent. An empty Item, or one of any other type,
					// gives null. The result is typed object, so callers cast it to the matching
					// interface.
					if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia) {
						 return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040ObservationMedia, this);
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Act) {
						 return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Act, this);
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Organizer) {
						 return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Organizer, this);
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Procedure) {
						 return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Procedure, this);
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterest) {
						 return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterest, this);
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Observation) {
						 return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Observation, this);
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Supply) {
						 return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Supply, this);
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040SubstanceAdministration) {
						 return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040SubstanceAdministration, this);
					}
					else if (Element.Item is HL7SDK.Xml.Cda.POCD_MT000040Encounter) {
						 return ElementFactory.Wrap(Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Encounter, this);
					}
					
					else return null;
			  }
			  set
			  {
					// Unlike the As* setters, this one tests the wrapper class rather than its
					// element, and attaches before storing the element. A null value matches no
					// branch and throws, so clearing is done through an As* setter given null.
					if (value is ObservationMedia) {
						 (value as CDAObject).Attach(this);
						 Element.Item = (value as ObservationMedia).Element;
					}
					else if (value is Act) {
						 (value as CDAObject).Attach(this);
						 Element.Item = (value as Act).Element;
					}
					else if (value is Organizer) {
						 (value as CDAObject).Attach(this);
						 Element.Item = (value as Organizer).Element;
					}
					else if (value is Procedure) {
						 (value as CDAObject).Attach(this);
						 Element.Item = (value as Procedure).Element;
					}
					else if (value is RegionOfInterest) {
						 (value as CDAObject).Attach(this);
						 Element.Item = (value as RegionOfInterest).Element;
					}
					else if (value is Observation) {
						 (value as CDAObject).Attach(this);
						 Element.Item = (value as Observation).Element;
					}
					else if (value is Supply) {
						 (value as CDAObject).Attach(this);
						 Element.Item = (value as Supply).Element;
					}
					else if (value is SubstanceAdministration) {
						 (value as CDAObject).Attach(this);
						 Element.Item = (value as SubstanceAdministration).Element;
					}
					else if (value is Encounter) {
						 (value as CDAObject).Attach(this);
						 Element.Item = (value as Encounter).Element;
					}
					else
						 throw new Exception("Unsupported type");
			  }
		 }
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
		 public x_ActRelationshipEntry TypeCode
		 {
			  get
			  {
					// Converts between the SDK and XML x_ActRelationshipEntry enums by underlying
					// numeric value, so their members must keep the same numbers.
					return (x_ActRelationshipEntry)Element.typeCode;
			  }
			  set
			  {
					Element.typeCode = (HL7SDK.Xml.Cda.x_ActRelationshipEntry)value;
			  }
		 }
		 /// <summary>
		 /// Setting ContextConductionInd does not touch ContextConductionIndSpecified. The two are
		 /// separate fields on the element and are set independently.
		 /// </summary>
		 public bool ContextConductionInd
		 {
			  get
			  {
					return Element.contextConductionInd;
			  }
			  set
			  {
					Element.contextConductionInd = value;
			  }
		 }
		 public bool ContextConductionIndSpecified
		 {
			  get
			  {
					return Element.contextConductionIndSpecified;
			  }
			  set
			  {
					Element.contextConductionIndSpecified = value;
			  }
		 }
		 
		 /// <summary>
		 /// Creates the element only if none exists and hooks the change relay. Unlike the public
		 /// constructor, it does not call OnCreate.
		 /// </summary>
		 protected override void InternalLazyInitElement()
		 {
			  if (element == null)
			  {
					element = new HL7SDK.Xml.Cda.POCD_MT000040Entry();
					Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			  }
		 }
	}
}
