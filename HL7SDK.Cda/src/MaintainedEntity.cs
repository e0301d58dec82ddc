/*
 * Wraps a generated POCD_MT000040MaintainedEntity XML node as a COM-visible CDAElement whose
 * properties read and write that node directly. Child properties return null for a missing child
 * unless Lazy is set; with Lazy set they create an empty child, store it in the node and return it
 * through ElementFactory.Wrap. Setters accept only matching CDAObject wrappers and store the
 * wrapper's node. Change events from the node are forwarded to RaisePropertyChanged from
 * construction until finalization. MaintainedEntityCollection exposes arrays of such nodes through
 * getter and setter delegates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda {
	/// <generated>True</generated>
	[Guid("5874fc11-80d8-4326-bd52-8d6a7d4ce888")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMaintainedEntity))]
	public class MaintainedEntity : CDAElement, INotifyPropertyChanged, IMaintainedEntity {
		/// <summary>
		/// Detaches the handler added by the constructors or InternalLazyInitElement, so the node
		/// stops forwarding changes to this wrapper.
		/// </summary>
		~MaintainedEntity() {
			this.Element.PropertyChanged -= this.RaisePropertyChanged;
		}

		/// <summary>
		/// Builds a fresh empty node and subscribes before OnCreate, so change notifications raised
		/// by the node from then on go through RaisePropertyChanged.
		/// </summary>
		public MaintainedEntity() {
			this.element = new HL7SDK.Xml.Cda.POCD_MT000040MaintainedEntity();
			this.Element.PropertyChanged += this.RaisePropertyChanged;
			this.OnCreate();
		}

		/// <summary>
		/// Wraps an existing node under the given parent instead of creating one. The reference is
		/// stored as is, so edits made through either side act on the same node.
		/// </summary>
		internal MaintainedEntity(HL7SDK.Xml.Cda.POCD_MT000040MaintainedEntity element, HL73Object parent) {
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += this.RaisePropertyChanged;
	this.OnCreate();
		}


		/// <summary>
		/// Hides the base Element with the concrete XML type; the as cast yields null if the stored
		/// node is of any other type.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual new HL7SDK.Xml.Cda.POCD_MT000040MaintainedEntity Element {
			get { return this.element as HL7SDK.Xml.Cda.POCD_MT000040MaintainedEntity; }
		}

		#region realmCode: CS
		///<summary>Class Name: MaintainedEntity</summary>
		///<remarks>Realm Code</remarks>
		public override HL7SDK.Cda.ICSCollection RealmCode { 
			// Each read builds a new collection object holding delegates over the node's realmCode
			// array, so no list state is kept in this wrapper.
			get { return new CSCollection(this, ()=>this.Element.realmCode, x=>this.Element.realmCode=x); }
		}
		
		#endregion

		#region typeId: II
		///<summary>Class Name: MaintainedEntity</summary>
		///<remarks>Infrastructure Root Type Id</remarks>
		public override HL7SDK.Cda.IInfrastructureRoottypeId TypeId
		{
			get
			{				
				if (this.Element.typeId == null) { 
					// Without Lazy a missing typeId reads as null. With Lazy the getter creates an
					// empty child and stores it, so a plain read adds the child to the node.
					if(!this.Lazy) return null;
					this.Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId(); 
					}
				return HL7SDK.Cda.ElementFactory.Wrap(this.Element.typeId, this) as HL7SDK.Cda.IInfrastructureRoottypeId;				
			}
			set
			{
				if(value == null) { this.Element.typeId = null; }
				else {
					if (value is HL7SDK.Cda.CDAObject) {
						// This cast is direct, so a CDAObject that is not an
						// InfrastructureRoottypeId throws InvalidCastException here. Values that
						// are not CDAObjects reach the ArgumentException below instead.
						HL7SDK.Cda.InfrastructureRoottypeId a = (HL7SDK.Cda.InfrastructureRoottypeId)value;
						a.Attach(this); 
						this.Element.typeId = a.Element; 
					} else {
						throw new System.ArgumentException("Unsupported value type."); } } 
			}
		}
		#endregion

		#region templateId: II
		///<summary>Class Name: MaintainedEntity</summary>
		///<remarks>Rim Name: maintainedEntity , Association: templateId</remarks>
		public override HL7SDK.Cda.IIICollection TemplateId { 
			get { return new IICollection(this, ()=>this.Element.templateId, x=>this.Element.templateId=x); }
		}
		
		#endregion

		#region effectiveTime: IVL< TS >
		///<summary>
		///Class Name: MaintainedEntity
		///Mandatory element
		///Property is not Nullable
		///Property will be initialized
		///</summary>
		///<remarks>Rim Name: maintainedEntity , Association: effectiveTime</remarks>
		public HL7SDK.Cda.IIVL_TS EffectiveTime
		{
			get
			{				
				if (this.Element.effectiveTime == null) { 
					if(!this.Lazy) return null;
					this.Element.effectiveTime = new HL7SDK.Xml.Cda.IVL_TS(); 
					}
				return HL7SDK.Cda.ElementFactory.Wrap(this.Element.effectiveTime, this) as HL7SDK.Cda.IIVL_TS;				
			}
			set
			{
				if(value == null) { this.Element.effectiveTime = null; }
				else {
					if (value is HL7SDK.Cda.CDAObject) {
						HL7SDK.Cda.IVL_TS a = (HL7SDK.Cda.IVL_TS)value;
						a.Attach(this); 
						this.Element.effectiveTime = a.Element; 
					} else {
						throw new System.ArgumentException("Unsupported value type."); } } 
			}
		}
		#endregion

		#region maintainingPerson: Person
		///<summary>
		///Class Name: MaintainedEntity
		///Optional element
		///Property is Nullable
		///Property will not be initialized
		///</summary>
		///<remarks>Rim Name: maintainedEntity , Association: maintainingPerson</remarks>
		public HL7SDK.Cda.IPerson MaintainingPerson
		{
			get
			{				
				// Follows the same rule as TypeId: with Lazy on, reading this on an entity without
				// a person stores a new empty POCD_MT000040Person.
				if (this.Element.maintainingPerson == null) { 
					if(!this.Lazy) return null;
					this.Element.maintainingPerson = new HL7SDK.Xml.Cda.POCD_MT000040Person(); 
					}
				return HL7SDK.Cda.ElementFactory.Wrap(this.Element.maintainingPerson, this) as HL7SDK.Cda.IPerson;				
			}
			set
			{
				if(value == null) { this.Element.maintainingPerson = null; }
				else {
					if (value is HL7SDK.Cda.CDAObject) {
						HL7SDK.Cda.Person a = (HL7SDK.Cda.Person)value;
						a.Attach(this); 
						this.Element.maintainingPerson = a.Element; 
					} else {
						throw new System.ArgumentException("Unsupported value type."); } } 
			}
		}
		#endregion

		#region nullFlavor: String
		///<summary>Class Name: MaintainedEntity</summary>
		///<remarks>Attribute name: nullFlavor</remarks>
		public override string NullFlavor { 
						get { return Element.nullFlavor; }
			set { Element.nullFlavor = (value); }
		}
		
		#endregion

		#region classCode: String
		///<summary>Class Name: MaintainedEntity</summary>
		///<remarks>Attribute name: classCode</remarks>
		public string ClassCode { 
						// Plain pass-through to the node's attribute with no check on the value;
						// null is stored as given.
						get { return Element.classCode; }
			set { Element.classCode = (value); }
		}
		
		#endregion

		#region interface lazy init
		/// <summary>
		/// Creates and subscribes to a node only when none is held, so repeated calls add at most
		/// one handler. Unlike the constructors, it does not call OnCreate.
		/// </summary>
		protected override void InternalLazyInitElement() {
			if (this.element == null) {
				this.element = new HL7SDK.Xml.Cda.POCD_MT000040MaintainedEntity();
				this.Element.PropertyChanged += this.RaisePropertyChanged;
			}
		}
		#endregion
	}

	[Guid("0c5ad580-c5f3-4908-8e20-ecc536902836")]
	[ComVisible(true)]
	internal class MaintainedEntityCollection : HL7SDK.Cda.CDAFactoryCollection<HL7SDK.Cda.MaintainedEntity, HL7SDK.Xml.Cda.POCD_MT000040MaintainedEntity, HL7SDK.Cda.IMaintainedEntity>, HL7SDK.Cda.IMaintainedEntityCollection {
		/// <summary>
		/// Typed collection over an array of MaintainedEntity nodes, which it reads and replaces
		/// through the getProp and setProp delegates of the owning object.
		/// </summary>
		internal MaintainedEntityCollection (CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040MaintainedEntity[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040MaintainedEntity[]> setProp) : base(parent, getProp, setProp) { }

		/// <summary>
		/// Re-exposes the base enumerator under the non-generic IEnumerator signature.
		/// </summary>
		public new System.Collections.IEnumerator GetEnumerator(){return base.GetEnumerator ();}
	}
}
