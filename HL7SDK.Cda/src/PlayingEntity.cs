/*
 * Wraps a POCD_MT000040PlayingEntity XML element as a COM-visible object with properties that read
 * and write that element. Constructors subscribe RaisePropertyChanged to the element's
 * PropertyChanged before OnCreate, and the finalizer removes it. Single children, namely the code
 * and the description, are returned as null or created empty on read depending on Lazy. Repeated
 * children, namely quantities and names, are exposed as collection views over arrays through
 * getter and setter delegates. ClassCode and DeterminerCode pass strings through unchanged.
 * PlayingEntityCollection handles arrays of these elements the same way.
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
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPlayingEntity))]
    [Guid( "68558281-7f7c-442e-8f62-50dd148ea4d4")]
	public class PlayingEntity : CDAElement, INotifyPropertyChanged, 
    
		IPlayingEntity
    {

		
		/// <summary>
		/// A separately built delegate still removes the handler because delegates compare by
		/// target and method.
		/// </summary>
		~PlayingEntity()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
        
		public PlayingEntity()
		{
			element = new POCD_MT000040PlayingEntity();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			this.OnCreate();
		}

		
		/// <summary>
		/// Keeps the caller's element instead of copying it, so edits through this wrapper change
		/// that element.
		/// </summary>
		internal PlayingEntity(POCD_MT000040PlayingEntity element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
                
        
		/// <summary>
		/// Any element of another type gives null here, and every property below would then fail on
		/// dereference.
		/// </summary>
		[Browsable(false)]
		internal  virtual POCD_MT000040PlayingEntity Element
		{
			get
			{
				return element as POCD_MT000040PlayingEntity;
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
		/// With Lazy false a missing code reads as null; with Lazy true the read stores an empty
		/// CE, which then becomes part of the element.
		/// </summary>
		public ICE Code
		{
			get 
			{
				if (Element.code == null)
				{
					if (!Lazy)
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
				} 
				else if (value is CDAObject) 
				{
					// A CDAObject that is not a CE fails this cast with InvalidCastException; only
					// non-CDAObject values reach the ArgumentException.
					var internalObject = (CE)value;
					internalObject.Attach(this);
					Element.code = internalObject.Element;
				}
                else 
				{
					throw new ArgumentException("Unsupported value type.");
				}
			}
		}


		/// <summary>
		/// Each read builds a fresh PQCollection with no copy of its own, so adding items replaces
		/// the element's quantity array.
		/// </summary>
		public IPQCollection Quantity
		{
			get				
			{
				return new PQCollection( this, 
					() => Element.quantity, 
					(x) => Element.quantity = x);
			}
		}


		/// <summary>
		/// Same view pattern as Quantity, applied to the name array.
		/// </summary>
		public IPNCollection Name
		{
			get				
			{
				return new PNCollection( this, 
					() => Element.name, 
					(x) => Element.name = x);
			}
		}


		/// <summary>
		/// Desc follows the same lazy-read and attach-on-write steps as Code, with an ED child.
		/// </summary>
		public IED Desc
		{
			get 
			{
				if (Element.desc == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.desc = new HL7SDK.Xml.Cda.ED();
				}
				return ElementFactory.Wrap(Element.desc, this) as IED;
			}
			set 
			{
				if (value == null) 
				{
					Element.desc = null;
				} 
				else if (value is CDAObject) 
				{
					var internalObject = (ED)value;
					internalObject.Attach(this);
					Element.desc = internalObject.Element;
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


		/// <summary>
		/// Stored as a plain string with no check, unlike the enum codes on other wrappers.
		/// </summary>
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
		/// Acts only when element is null, so calling it again adds no second subscription and
		/// keeps the existing element.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new POCD_MT000040PlayingEntity();
			    Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}

    }

    
    [ComVisible(true)]
    [Guid("8feda55b-782b-4873-9578-e954548e141d")]
	internal partial class PlayingEntityCollection : CDAFactoryCollection<PlayingEntity, POCD_MT000040PlayingEntity, 
		IPlayingEntity>, IPlayingEntityCollection
    {
		
		/// <summary>
		/// Stores nothing itself; the base class reads and replaces the parent's array through
		/// these delegates.
		/// </summary>
		internal PlayingEntityCollection(CDAObject parent, Func<POCD_MT000040PlayingEntity[]> getProp, Action<POCD_MT000040PlayingEntity[]> setProp)
			: base(parent, getProp, setProp)
        {
		}

		
		/// <summary>
		/// A virtual redeclaration that only forwards to the base enumerator.
		/// </summary>
		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
    }
}
