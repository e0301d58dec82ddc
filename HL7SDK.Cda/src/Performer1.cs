/*
 * Wraps a POCD_MT000040Performer1 XML element in a COM-visible object whose properties read and
 * write that element directly. Each constructor subscribes RaisePropertyChanged to the element's
 * PropertyChanged before calling OnCreate, and the finalizer removes that subscription. Single
 * child properties share one pattern. On get, a missing child is returned as null unless Lazy is
 * set, in which case an empty child is created, stored and then wrapped through
 * ElementFactory.Wrap. On set, null clears the child, a CDAObject is attached and its element
 * stored, and anything else is rejected. Performer1Collection exposes arrays of these elements
 * through a getter and a setter delegate.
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
    /// <summary>
    /// Keeps no state beyond the inherited element and parent fields, so every property goes
    /// through Element and reflects the element's current contents.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPerformer1))]
    [Guid( "8e44ada2-50a8-4031-b6cc-a117c90ba2e2")]
	public class Performer1 : CDAElement, INotifyPropertyChanged, 
    
		IPerformer1
    {

		
		/// <summary>
		/// A fresh delegate is built for removal; it still unsubscribes the handler added earlier
		/// because delegates with the same target and method compare equal.
		/// </summary>
		~Performer1()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
        
		/// <summary>
		/// Starts from an empty element with no parent.
		/// </summary>
		public Performer1()
		{
			element = new POCD_MT000040Performer1();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			this.OnCreate();
		}

		
		internal Performer1(POCD_MT000040Performer1 element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			// Subscribing before OnCreate means any change OnCreate makes to the element is
			// already forwarded to listeners.
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
                
        
		/// <summary>
		/// The as cast yields null if element holds another type, and every property below would
		/// then throw NullReferenceException.
		/// </summary>
		[Browsable(false)]
		internal  virtual POCD_MT000040Performer1 Element
		{
			get
			{
				return element as POCD_MT000040Performer1;
			}
		}

		
		public override ICSCollection RealmCode
		{
			get				
			{
				// A new collection is built on each read and holds no copy of the data: it reads
				// and replaces realmCode through the two delegates, so edits land in the element.
				return new CSCollection( this, 
					() => Element.realmCode, 
					(x) => Element.realmCode = x);
			}
		}


		public override IInfrastructureRoottypeId TypeId
		{
			get 
			{
				// Example: with Lazy false and no typeId, the getter returns null and leaves the
				// element unchanged; with Lazy true, merely reading adds an empty typeId to the
				// element.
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
					// A CDAObject that is not an InfrastructureRoottypeId fails this cast with
					// InvalidCastException rather than reaching the ArgumentException below.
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
		/// FunctionCode, Time and AssignedEntity repeat the lazy get and attach-on-set steps of
		/// TypeId for their own child elements.
		/// </summary>
		public ICE FunctionCode
		{
			get 
			{
				if (Element.functionCode == null)
				{
					if (!Lazy)
					{
						return null;
					}
					Element.functionCode = new HL7SDK.Xml.Cda.CE();
				}
				return ElementFactory.Wrap(Element.functionCode, this) as ICE;
			}
			set 
			{
				if (value == null) 
				{
					Element.functionCode = null;
				} 
				else if (value is CDAObject) 
				{
					var internalObject = (CE)value;
					internalObject.Attach(this);
					Element.functionCode = internalObject.Element;
				}
                else 
				{
					throw new ArgumentException("Unsupported value type.");
				}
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

		
		/// <summary>
		/// Passed straight through with no check against any set of allowed codes.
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


		public x_ServiceEventPerformer TypeCode
		{
			get 
			{
				// Converts by numeric value between this namespace's x_ServiceEventPerformer and
				// the HL7SDK.Xml.Cda enum of the same name, so both enums must keep matching
				// member values.
				return (x_ServiceEventPerformer)Element.typeCode;
			}
			set 
			{
				Element.typeCode = (HL7SDK.Xml.Cda.x_ServiceEventPerformer)value;
			}
		}


		/// <summary>
		/// Creates the element only when none exists, so a repeated call neither replaces the
		/// element nor subscribes the handler twice.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (element == null)
			{
				element = new POCD_MT000040Performer1();
			    Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}

    }

    
    [ComVisible(true)]
    [Guid("a236527e-2c23-49ff-8180-49da7dba0a33")]
	internal partial class Performer1Collection : CDAFactoryCollection<Performer1, POCD_MT000040Performer1, 
		IPerformer1>, IPerformer1Collection
    {
		
		/// <summary>
		/// Holds nothing itself; the base class receives the delegates that read and replace the
		/// parent's array of performer elements.
		/// </summary>
		internal Performer1Collection(CDAObject parent, Func<POCD_MT000040Performer1[]> getProp, Action<POCD_MT000040Performer1[]> setProp)
			: base(parent, getProp, setProp)
        {
		}

		
		/// <summary>
		/// Hides the base GetEnumerator with a virtual method that only forwards to it.
		/// </summary>
		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
    }
}
