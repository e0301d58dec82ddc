/*
 * Wraps a POCD_MT000040Person XML element as a COM-visible object, with each property reading or
 * writing that element. Constructors hook the element's PropertyChanged to RaisePropertyChanged
 * before OnCreate, and the finalizer unhooks it. Repeated children such as names are exposed as
 * collection views built from getter and setter delegates, while class and determiner codes are
 * plain strings. PersonCollection handles arrays of these elements.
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
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPerson))]
    [Guid( "58bb9d22-eb89-4c19-9ac1-2879a929ce6e")]
	public class Person : CDAElement, INotifyPropertyChanged, 
    
		IPerson
    {

		
		/// <summary>
		/// The newly built delegate matches the subscribed one by target and method, so removal
		/// succeeds.
		/// </summary>
		~Person()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
        
		public Person()
		{
			element = new POCD_MT000040Person();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			this.OnCreate();
		}

		
		/// <summary>
		/// Keeps the given element rather than copying it, so changes made here appear in the
		/// caller's tree.
		/// </summary>
		internal Person(POCD_MT000040Person element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
                
        
		[Browsable(false)]
		internal  virtual POCD_MT000040Person Element
		{
			get
			{
				return element as POCD_MT000040Person;
			}
		}

		
		public override ICSCollection RealmCode
		{
			get				
			{
				// A new collection object is made on each read; it stores nothing and reads and
				// replaces realmCode through the delegates.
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
		/// Same view pattern as RealmCode, so adding names through it replaces the element's name
		/// array.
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
		/// ClassCode and DeterminerCode are stored as plain strings with no validation, unlike the
		/// enum-typed codes on other wrappers.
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
		/// Runs only while element is null, so repeated calls cannot stack subscriptions.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new POCD_MT000040Person();
			    Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}

    }

    
    [ComVisible(true)]
    [Guid("0212e65e-8f10-452a-9a8a-6fd2beb0116b")]
	internal partial class PersonCollection : CDAFactoryCollection<Person, POCD_MT000040Person, 
		IPerson>, IPersonCollection
    {
		
		/// <summary>
		/// All storage lives in the parent's element; the base class reaches it through these
		/// delegates.
		/// </summary>
		internal PersonCollection(CDAObject parent, Func<POCD_MT000040Person[]> getProp, Action<POCD_MT000040Person[]> setProp)
			: base(parent, getProp, setProp)
        {
		}

		
		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
    }
}
