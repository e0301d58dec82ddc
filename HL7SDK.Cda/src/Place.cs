/*
 * Wraps a POCD_MT000040Place XML element in a COM-visible object that reads and writes the element
 * directly. Constructors connect the element's PropertyChanged to RaisePropertyChanged before
 * OnCreate, and the finalizer disconnects it. Name and Addr are single children that are returned
 * as null, or created empty on read when Lazy is set, and that accept only null or a matching
 * wrapper on write. ClassCode is an enum paired with a Specified flag that the setter turns on.
 * PlaceCollection exposes arrays of these elements through delegates.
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
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPlace))]
    [Guid( "c6c40ed2-70ab-46f9-9ddc-86bf4dfa193b")]
	public class Place : CDAElement, INotifyPropertyChanged, 
    
		IPlace
    {

		
		/// <summary>
		/// Unsubscribes with an equal delegate, which .NET matches by target and method.
		/// </summary>
		~Place()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
        
		public Place()
		{
			element = new POCD_MT000040Place();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			this.OnCreate();
		}

		
		/// <summary>
		/// Wraps an existing element in place and records the parent; no copy is made.
		/// </summary>
		internal Place(POCD_MT000040Place element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
                
        
		/// <summary>
		/// Null when element is missing or of another type, in which case the properties below
		/// throw NullReferenceException.
		/// </summary>
		[Browsable(false)]
		internal  virtual POCD_MT000040Place Element
		{
			get
			{
				return element as POCD_MT000040Place;
			}
		}

		
		public override ICSCollection RealmCode
		{
			get				
			{
				return new CSCollection( this, 
					() => Element.realmCode, 
					(x) => Element.realmCode = x);
			}
		}


		public override IInfrastructureRoottypeId TypeId
		{
			get 
			{
				// Reading with Lazy true stores a new empty typeId, so a read can change the
				// element; with Lazy false it returns null and changes nothing.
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
					// A CDAObject of another class fails this cast with InvalidCastException
					// before Attach is reached.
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


		/// <summary>
        /// The name of this place.
        /// </summary>
		public IEN Name
		{
			// Example: with Lazy true and no name, the first read stores an empty EN in the
			// element and returns its wrapper, and later reads wrap that same EN.
			get 
			{
				if (Element.name == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.name = new HL7SDK.Xml.Cda.EN();
				}
				return ElementFactory.Wrap(Element.name, this) as IEN;
			}
			set 
			{
				if (value == null) 
				{
					Element.name = null;
				} 
				else if (value is CDAObject) 
				{
					var internalObject = (EN)value;
					internalObject.Attach(this);
					Element.name = internalObject.Element;
				}
                else 
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}


		/// <summary>
		/// Addr uses the same create-on-read and attach-on-write steps as Name, with an AD child.
		/// </summary>
		public IAD Addr
		{
			get 
			{
				if (Element.addr == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.addr = new HL7SDK.Xml.Cda.AD();
				}
				return ElementFactory.Wrap(Element.addr, this) as IAD;
			}
			set 
			{
				if (value == null) 
				{
					Element.addr = null;
				} 
				else if (value is CDAObject) 
				{
					var internalObject = (AD)value;
					internalObject.Attach(this);
					Element.addr = internalObject.Element;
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


		public EntityClassPlace ClassCode
		{
			get 
			{
				// Returns the stored value even when classCodeSpecified is false, giving the
				// enum's zero value on a new element.
				return (EntityClassPlace)Element.classCode;
			}
			set 
			{
				Element.classCode = (HL7SDK.Xml.Cda.EntityClassPlace)value;
				// Assigning also marks the code specified; under the XmlSerializer Specified
				// pattern a false flag omits it, so an assigned code would otherwise be lost.
				this.Element.classCodeSpecified = true;
			}
		}


		/// <summary>
		/// Clearing this flag hides ClassCode from output without changing its stored value.
		/// </summary>
		public bool ClassCodeSpecified
		{
			get 
			{
				return Element.classCodeSpecified;
			}
			set 
			{
				Element.classCodeSpecified = value;
			}
		}


		public string DeterminerCode
		{
			get 
			{
				return Element.determinerCode;
			}
			set 
			{
				Element.determinerCode = value;
			}
		}


		/// <summary>
		/// Creates and subscribes only when element is null, so it is safe to call more than once
		/// without duplicate handlers.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new POCD_MT000040Place();
			    Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}

    }

    
    [ComVisible(true)]
    [Guid("0eff4244-72fe-46c6-8bb9-128861f69030")]
	internal partial class PlaceCollection : CDAFactoryCollection<Place, POCD_MT000040Place, 
		IPlace>, IPlaceCollection
    {
		
		/// <summary>
		/// The base class does all work through the supplied delegates over the parent's array.
		/// </summary>
		internal PlaceCollection(CDAObject parent, Func<POCD_MT000040Place[]> getProp, Action<POCD_MT000040Place[]> setProp)
			: base(parent, getProp, setProp)
        {
		}

		
		/// <summary>
		/// Hides the inherited GetEnumerator with a virtual one that forwards to it.
		/// </summary>
		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
    }
}
