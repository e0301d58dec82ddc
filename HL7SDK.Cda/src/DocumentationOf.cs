/*
 * Wraps a generated XML element for a CDA documentationOf relationship, the link from a document
 * to its serviceEvent, in a COM-visible object. All reads and writes go straight to that element.
 * Constructors subscribe the wrapper to the element's PropertyChanged so changes are re-raised.
 * Single children are wrapped per read through ElementFactory.Wrap, and templateId and realmCode
 * go through delegate-backed collections. DocumentationOfCollection serves arrays of these
 * elements through the factory collection base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Ix = HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDocumentationOf)), Guid("eafff794-3864-4ada-908c-101f74fcb530")]
    public class DocumentationOf : CDAElement, INotifyPropertyChanged, IDocumentationOf
    {
		 ~DocumentationOf()
		 {
			// Detaches the forwarding handler; a fresh delegate with the same target and method
			// removes the earlier subscription.
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		 }
			public DocumentationOf()
		 {
			element = new Ix.POCD_MT000040DocumentationOf();
			Element.PropertyChanged +=new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		 }
			/// <summary>
			/// Used when an element already exists; the element is stored by reference with its
			/// parent.
			/// </summary>
			internal DocumentationOf(Ix.POCD_MT000040DocumentationOf element, HL73Object parent) 
		 {
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged +=new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		 }
			/// <summary>
		 /// Gets the encapsulated type as a component XML element. Used for serialization.
		 /// </summary>
			 [Browsable(false)]
     internal virtual HL7SDK.Xml.Cda.POCD_MT000040DocumentationOf Element { get { return element as HL7SDK.Xml.Cda.POCD_MT000040DocumentationOf; } }
		/// <summary>
		/// realmCode (Opcional): X.1.2.17.2 @realmCode
		/// </summary>
		public override ICSCollection RealmCode {
			get{
				return new CSCollection(this, () => 
				{
				 return Element.realmCode;}, x =>
				{
				Element.realmCode = x;
			});}

		}
		/// <summary>
		/// typeId (Opcional): X.1.2.17.3 @typeId
		/// </summary>
		public override IInfrastructureRoottypeId TypeId {
		 		 get {
			if(Element.typeId == null) { if( !Lazy ) return null; Element.typeId  = new Ix.POCD_MT000040InfrastructureRoottypeId();}
				return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
			}
		 set {
			if(value == null) { Element.typeId = null; return; }
				if (value is CDAObject) {
				 var item = value as InfrastructureRoottypeId;
				 item.Attach(this);
			     Element.typeId = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		/// templateId (Opcional): X.1.2.17.4 @templateId
		/// </summary>
		public override IIICollection TemplateId {
			get{
				// No list is held here: each read returns a new IICollection whose delegates read
				// and replace Element.templateId.
				return new IICollection(this, () => 
				{
				 return Element.templateId;}, x =>
				{
				Element.templateId = x;
			});}

		}
		/// <summary>
		/// serviceEvent ({1..1}) 21013:A Service Event is a Condition usually implying some degree of care[CAImp +], generates: DocumentationOf: (:Documentation Condition:DT_DOO, :RCT_SEVN)
		/// </summary>
		public IServiceEvent ServiceEvent {
		 		 get {
			// Although the summary marks serviceEvent as required, the getter returns null when it
			// is absent and Lazy is off. With Lazy on, it creates an empty
			// POCD_MT000040ServiceEvent on the element first.
			if(Element.serviceEvent == null) { if( !Lazy ) return null; Element.serviceEvent  = new Ix.POCD_MT000040ServiceEvent();}
				return ElementFactory.Wrap(Element.serviceEvent, this) as IServiceEvent;
			}
		 set {
			// Assigning null removes the serviceEvent. A ServiceEvent wrapper is attached to this
			// object before its element is stored. Other interface implementations throw
			// ArgumentException.
			if(value == null) { Element.serviceEvent = null; return; }
				if (value is CDAObject) {
				 var item = value as ServiceEvent;
				 item.Attach(this);
			     Element.serviceEvent = item.Element;
				} else throw new System.ArgumentException("Unsupported value type.");
			}
		}
		/// <summary>
		///  (Opcional):  @nullFlavor
		/// </summary>
		public override string NullFlavor {
			 get { return Element.nullFlavor; }
			 set { Element.nullFlavor = value; }
		}
		/// <summary>
		/// typeCode (Opcional):  @typeCode
		/// </summary>
		public string TypeCode {
			 // Passed through as a raw string with no check against a code set.
			 get { return Element.typeCode; }
			 set { Element.typeCode = value; }
		}
		 protected override void InternalLazyInitElement() {
		// Creates and subscribes only when no element is present, which keeps a single
		// PropertyChanged subscription.
		if(element == null) { element  = new Ix.POCD_MT000040DocumentationOf();
		Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
		 }
		}
    }

    [ComVisible(true), Guid("7e3ae38e-f765-40ef-9e20-92ee57b96b60")]
    internal class DocumentationOfCollection : CDAFactoryCollection<DocumentationOf, Ix.POCD_MT000040DocumentationOf, IDocumentationOf>, IDocumentationOfCollection
    {
			 /// <summary>
			 /// Only forwards the element-array delegates to the typed factory collection base.
			 /// </summary>
			 internal DocumentationOfCollection(CDAObject parent, Func<Ix.POCD_MT000040DocumentationOf[]> getProp, Action<Ix.POCD_MT000040DocumentationOf[]> setProp) : base(parent, getProp, setProp) {}
		public virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

    }
}
