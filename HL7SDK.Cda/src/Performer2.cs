/*
 * Wraps a POCD_MT000040Performer2 XML element as a COM-visible object with the same structure as
 * the other element wrappers. The constructors tie the element's PropertyChanged to
 * RaisePropertyChanged before OnCreate runs, and the finalizer unties it. Single-child properties
 * either return null or create an empty child on read, depending on Lazy. Setters accept null or a
 * CDAObject of the matching wrapper class. TypeCode differs from the plain pass-through fields
 * because it also sets a separate Specified flag. Performer2Collection handles arrays of these
 * elements through delegates passed in by the owner.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using HL7SDK.Xml;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPerformer2))]
    [Guid( "39d6ea1b-28f6-4bb1-b5a5-592f7df30c78")]
	public class Performer2 : CDAElement, INotifyPropertyChanged, 
    
		IPerformer2
    {

		
		/// <summary>
		/// Removal with a newly built delegate works because delegate equality compares target and
		/// method, not instance.
		/// </summary>
		~Performer2()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
        
		public Performer2()
		{
			element = new POCD_MT000040Performer2();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			this.OnCreate();
		}

		
		/// <summary>
		/// Wraps an element that already exists and records its parent; nothing is copied, so later
		/// edits change that same element.
		/// </summary>
		internal Performer2(POCD_MT000040Performer2 element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			// The handler must be attached before OnCreate so any change OnCreate makes is already
			// reported.
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
                
        
		/// <summary>
		/// Returns null when element is unset or of another class; the properties below dereference
		/// it without checking.
		/// </summary>
		[Browsable(false)]
		internal  virtual POCD_MT000040Performer2 Element
		{
			get
			{
				return element as POCD_MT000040Performer2;
			}
		}

		
		public override ICSCollection RealmCode
		{
			get				
			{
				// Every read yields a fresh CSCollection that works on realmCode through the
				// getter and setter lambdas, so holding an old collection still edits the current
				// element.
				return new CSCollection( this, 
					() => Element.realmCode, 
					(x) => Element.realmCode = x);
			}
		}


		public override IInfrastructureRoottypeId TypeId
		{
			get 
			{
				// With Lazy false a missing typeId reads as null; with Lazy true the read itself
				// stores a new empty typeId, so the element gains a child even if the caller never
				// modifies it.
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
				} 
				else if (value is CDAObject) 
				{
					// A CDAObject of any other class fails this cast with InvalidCastException;
					// only values that are not CDAObjects reach the ArgumentException.
					var internalObject = (InfrastructureRoottypeId)value;
					internalObject.Attach(this);
					Element.typeId = internalObject.Element;
				}
                else 
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}

		
		public override IIICollection TemplateId
		{
			get				
			{
				return new IICollection( this, 
					() => Element.templateId, 
					(x) => Element.templateId = x);
			}
		}


		public IIVL_TS Time
		{
			get 
			{
				if (Element.time == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.time = new HL7SDK.Xml.Cda.IVL_TS();
				}
				return ElementFactory.Wrap(Element.time, this) as IIVL_TS;
			}
			set 
			{
				if (value == null) 
				{
					Element.time = null;
				} 
				else if (value is CDAObject) 
				{
					var internalObject = (IVL_TS)value;
					internalObject.Attach(this);
					Element.time = internalObject.Element;
				}
                else 
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}


		/// <summary>
		/// ModeCode follows the same lazy-read and attach-on-write steps as Time and
		/// AssignedEntity.
		/// </summary>
		public ICE ModeCode
		{
			get 
			{
				if (Element.modeCode == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.modeCode = new HL7SDK.Xml.Cda.CE();
				}
				return ElementFactory.Wrap(Element.modeCode, this) as ICE;
			}
			set 
			{
				if (value == null) 
				{
					Element.modeCode = null;
				} 
				else if (value is CDAObject) 
				{
					var internalObject = (CE)value;
					internalObject.Attach(this);
					Element.modeCode = internalObject.Element;
				}
                else 
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}


		public IAssignedEntity AssignedEntity
		{
			get 
			{
				if (Element.assignedEntity == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.assignedEntity = new POCD_MT000040AssignedEntity();
				}
				return ElementFactory.Wrap(Element.assignedEntity, this) as IAssignedEntity;
			}
			set 
			{
				if (value == null) 
				{
					Element.assignedEntity = null;
				} 
				else if (value is CDAObject) 
				{
					var internalObject = (AssignedEntity)value;
					internalObject.Attach(this);
					Element.assignedEntity = internalObject.Element;
				}
                else 
				{
					throw new ArgumentException("Unsupported value type.");
				}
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


		public ParticipationPhysicalPerformer TypeCode
		{
			get 
			{
				// The getter ignores typeCodeSpecified and returns whatever value is stored, which
				// is the enum's zero value on a new element.
				return (ParticipationPhysicalPerformer)Element.typeCode;
			}
			set 
			{
				Element.typeCode = (HL7SDK.Xml.Cda.ParticipationPhysicalPerformer)value;
				// Setting a value also marks it specified; in the XmlSerializer Specified pattern
				// a false flag leaves the value out, so without this line an assigned code would
				// be dropped.
				this.Element.typeCodeSpecified = true;
			}
		}


		/// <summary>
		/// Setting this to false keeps the stored TypeCode but marks it as absent; setting it to
		/// true marks whatever TypeCode holds as present.
		/// </summary>
		public bool TypeCodeSpecified
		{
			get 
			{
				return Element.typeCodeSpecified;
			}
			set 
			{
				Element.typeCodeSpecified = value;
			}
		}


		/// <summary>
		/// Does nothing when an element already exists, so it never replaces the element or adds a
		/// second subscription.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new POCD_MT000040Performer2();
			    Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}

    }

    
    [ComVisible(true)]
    [Guid("ac769871-9dbe-48da-9669-49e59bafc17a")]
	internal partial class Performer2Collection : CDAFactoryCollection<Performer2, POCD_MT000040Performer2, 
		IPerformer2>, IPerformer2Collection
    {
		
		/// <summary>
		/// Passes the owner and the two array delegates to the base class, which does all reading
		/// and writing.
		/// </summary>
		internal Performer2Collection(CDAObject parent, Func<POCD_MT000040Performer2[]> getProp, Action<POCD_MT000040Performer2[]> setProp)
			: base(parent, getProp, setProp)
        {
		}

		
		/// <summary>
		/// Redeclares GetEnumerator as virtual and forwards to the base enumerator.
		/// </summary>
		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
    }
}
