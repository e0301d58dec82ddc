/*
 * Wraps a CDA service event (POCD_MT000040ServiceEvent) in a COM-visible type built on the same
 * pattern as Section. Properties read and write the XML object's fields, with lazy creation of
 * single children when Lazy is set. Identifiers and performers are exposed as array-backed
 * collections created on each read. ServiceEventCollection gives the typed list view over arrays
 * of service events.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections;
using System.ComponentModel;

using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IServiceEvent))]
	[ComVisible(true)]
	[Guid("3f0837ab-d9d5-4508-bed3-9ede54e2afe4")]
	public class ServiceEvent : CDAElement, IServiceEvent
	{
		/// <summary>
		/// Undoes the PropertyChanged subscription made when the element was created or wrapped.
		/// </summary>
		~ServiceEvent()
        {
			Element.PropertyChanged -= RaisePropertyChanged;
		}

		/// <summary>
		/// A freshly built event has an empty XML object, with change notifications hooked before
		/// OnCreate runs.
		/// </summary>
		public ServiceEvent()
        {
			element = new HL7SDK.Xml.Cda.POCD_MT000040ServiceEvent();
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}


		/// <summary>
		/// The caller's XML object is used as is, so this wrapper and any other holder of that
		/// object share its state.
		/// </summary>
		internal ServiceEvent(HL7SDK.Xml.Cda.POCD_MT000040ServiceEvent element, HL7SDK.HL73Object parent)
        {
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}

		#region IServiceEvent Members

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.POCD_MT000040ServiceEvent Element
        {
			get
            {
				return element as HL7SDK.Xml.Cda.POCD_MT000040ServiceEvent;
			}
		}
		
		
		public override Cda.ICSCollection RealmCode
        {
			get
            {
				return new CSCollection(this, 
										() => Element.realmCode,
										x => Element.realmCode = x);
			}
		}

		/// <summary>
		/// A missing typeId yields null without Lazy; with Lazy an empty one is stored and then
		/// wrapped.
		/// </summary>
		public override Cda.IInfrastructureRoottypeId TypeId
        {
			get
            {
				if (Element.typeId == null)
				{
					if(!Lazy)
						return null;
					
					Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
				}
				return ElementFactory.Wrap(Element.typeId, this) as Cda.IInfrastructureRoottypeId;
			}
			set
            {
				if( value == null )
					Element.typeId = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.InfrastructureRoottypeId _value = (HL7SDK.Cda.InfrastructureRoottypeId)value;
					_value.Attach(this);
					Element.typeId = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		public override Cda.IIICollection TemplateId
        {
			get
            {
				return new IICollection(this, 
										() => Element.templateId,
										x => Element.templateId = x);
			}
		}

		/// <summary>
		/// Unlike Section.Id, identifiers here repeat. Each read builds a new IICollection whose
		/// delegates get and replace the id array.
		/// </summary>
		public Cda.IIICollection Id
        {
			get
            {
				return new IICollection(this, 
										() => Element.id,
										x => Element.id = x);
			}
		}

		public Cda.ICE Code
        {
			get
            {
				if (Element.code == null)
				{
					if(!Lazy)
						return null;
					
					Element.code = new HL7SDK.Xml.Cda.CE();
				}
				return ElementFactory.Wrap(Element.code, this) as Cda.ICE;
			}
			set
            {
				if( value == null )
					Element.code = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.CE _value = (HL7SDK.Cda.CE)value;
					_value.Attach(this);
					Element.code = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// The time interval follows the single-child pattern. Assigning null clears it, and
		/// assigning a wrapper of another concrete type throws InvalidCastException.
		/// </summary>
		public Cda.IIVL_TS EffectiveTime
        {
			get
            {
				if (Element.effectiveTime == null)
				{
					if(!Lazy)
						return null;
					
					Element.effectiveTime = new HL7SDK.Xml.Cda.IVL_TS();
				}
				return ElementFactory.Wrap(Element.effectiveTime, this) as Cda.IIVL_TS;
			}
			set
            {
				if( value == null )
					Element.effectiveTime = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.IVL_TS _value = (HL7SDK.Cda.IVL_TS)value;
					_value.Attach(this);
					Element.effectiveTime = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		/// <summary>
		/// Performers are kept only as the element's array, which the collection replaces wholesale
		/// through the setter delegate.
		/// </summary>
		public Cda.IPerformer1Collection Performer
        {
			get
            {
				return new Performer1Collection(this, 
										() => Element.performer,
										x => Element.performer = x);
			}
		}

		public override String NullFlavor 
        {
			get { return Element.nullFlavor; }
			set { Element.nullFlavor = value; }
		}

		/// <summary>
		/// Plain string passthroughs with no validation of the codes.
		/// </summary>
		public String ClassCode 
        {
			get { return Element.classCode; }
			set { Element.classCode = value; }
		}

		public String MoodCode 
        {
			get { return Element.moodCode; }
			set { Element.moodCode = value; }
		}
		#endregion
		
		/// <summary>
		/// Creates and subscribes an element only when none exists; OnCreate is not called on this
		/// path.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if(element == null)
			{
				element = new HL7SDK.Xml.Cda.POCD_MT000040ServiceEvent();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}


	}

	#region Interfaces

	/// <summary>
	/// List view of ServiceEvent wrappers backed by a POCD_MT000040ServiceEvent array held by the
	/// parent element.
	/// </summary>
	[ComVisible(true)]
	[Guid("f85230fc-cde9-42c6-bb70-9ef64a61a8be")]
	internal class ServiceEventCollection : CDAFactoryCollection<ServiceEvent, HL7SDK.Xml.Cda.POCD_MT000040ServiceEvent, IServiceEvent>, IServiceEventCollection, IEnumerable, IEnumerable<IServiceEvent>
	{
		internal ServiceEventCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040ServiceEvent[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040ServiceEvent[]> setProp)
			:base(parent, getProp, setProp)
		{
		}

		#region IServiceEventCollection Members

		/// <summary>
		/// Satisfies non-generic IEnumerable by handing off to the base enumerator.
		/// </summary>
		public virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion
			
	}

	#endregion

}
