/*
 * Wraps a POCD_MT000040ManufacturedProduct XML node, exposing its typeId, ids, manufacturer
 * organization and class code, plus a choice slot Item that holds one of Material,
 * Material_EpsosMaterial or LabeledDrug. The three As properties each view Item as one alternative
 * and return null when Item holds another, while Item reads or writes whichever alternative is
 * present. When Lazy is set, reading a missing child creates it, so the first As getter read on an
 * empty product decides which alternative the node holds. Node change notifications reach
 * RaisePropertyChanged for the wrapper's lifetime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda {
	/// <generated>True</generated>
	[Guid("69730b32-369e-4c05-83bf-fbc7269c0854")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IManufacturedProduct))]
	public class ManufacturedProduct : CDAElement, INotifyPropertyChanged, IManufacturedProduct {
		/// <summary>
		/// Removes the forwarding handler that every constructor and InternalLazyInitElement adds.
		/// </summary>
		~ManufacturedProduct() {
			this.Element.PropertyChanged -= this.RaisePropertyChanged;
		}

		public ManufacturedProduct() {
			this.element = new HL7SDK.Xml.Cda.POCD_MT000040ManufacturedProduct();
			this.Element.PropertyChanged += this.RaisePropertyChanged;
			this.OnCreate();
		}

		/// <summary>
		/// Wraps an existing node under the given parent. The node reference is kept, not copied.
		/// </summary>
		internal ManufacturedProduct(HL7SDK.Xml.Cda.POCD_MT000040ManufacturedProduct element, HL73Object parent) {
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += this.RaisePropertyChanged;
	this.OnCreate();
		}


		[System.ComponentModel.Browsable(false)]
		internal virtual new HL7SDK.Xml.Cda.POCD_MT000040ManufacturedProduct Element {
			// The as cast returns null if the held node is not a POCD_MT000040ManufacturedProduct.
			get { return this.element as HL7SDK.Xml.Cda.POCD_MT000040ManufacturedProduct; }
		}

		#region realmCode: CS
		///<summary>Class Name: ManufacturedProduct</summary>
		///<remarks>Realm Code</remarks>
		public override HL7SDK.Cda.ICSCollection RealmCode { 
			get { return new CSCollection(this, ()=>this.Element.realmCode, x=>this.Element.realmCode=x); }
		}
		
		#endregion

		#region typeId: II
		///<summary>Class Name: ManufacturedProduct</summary>
		///<remarks>Infrastructure Root Type Id</remarks>
		public override HL7SDK.Cda.IInfrastructureRoottypeId TypeId
		{
			get
			{				
				if (this.Element.typeId == null) { 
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
						HL7SDK.Cda.InfrastructureRoottypeId a = (HL7SDK.Cda.InfrastructureRoottypeId)value;
						a.Attach(this); 
						this.Element.typeId = a.Element; 
					} else {
						throw new System.ArgumentException("Unsupported value type."); } } 
			}
		}
		#endregion

		#region templateId: II
		///<summary>Class Name: ManufacturedProduct</summary>
		///<remarks>Rim Name: manufacturedProduct , Association: templateId</remarks>
		public override HL7SDK.Cda.IIICollection TemplateId { 
			get { return new IICollection(this, ()=>this.Element.templateId, x=>this.Element.templateId=x); }
		}
		
		#endregion

		#region id: II
		///<summary>
		///Class Name: ManufacturedProduct
		///Optional element
		///Property is not nullable
		///Property will not be initialized
		///</summary>
		///<remarks>Rim Name: manufacturedProduct , Association: id</remarks>
		public HL7SDK.Cda.IIICollection Id { 
			// Like TemplateId, this builds a new collection over the node's id array on every
			// read. It holds only delegates, so a later array replacement is seen.
			get { return new IICollection(this, ()=>this.Element.id, x=>this.Element.id=x); }
		}
		
		#endregion

		#region Item
		///<summary>
		///Class Name: ManufacturedProduct
		///</summary>
		#region Material
		public virtual HL7SDK.Cda.IMaterial AsMaterial
		{
			get
			{
				if (this.Lazy) {
					// With Lazy on and Item empty, a Material node is created, stored and
					// returned. For example, on an empty lazy product, reading AsMaterial and then
					// AsLabeledDrug gives a Material wrapper and then null, because Item now holds
					// a Material.
					if (this.Element.Item == null) {
						this.Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040Material();
						return HL7SDK.Cda.ElementFactory.Wrap(this.Element.Item, this) as HL7SDK.Cda.IMaterial;
					} 
					// An Item of another type is left in place and reads as null here; the getter
					// never replaces an existing alternative.
					if (this.Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Material == null) return null;
					return HL7SDK.Cda.ElementFactory.Wrap(this.Element.Item, this) as HL7SDK.Cda.IMaterial;
				} else {
					// Without Lazy nothing is created, so an empty Item and a differently typed
					// Item both give null.
					if (this.Element.Item == null) return null;
					if (this.Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Material == null) return null;
					return HL7SDK.Cda.ElementFactory.Wrap(this.Element.Item, this) as HL7SDK.Cda.IMaterial;
				}
			}
			set
			{
				// Null empties the choice slot whatever alternative it held. The Item setter
				// rejects null, so the As setters are the way to clear it.
				if (value == null) {
					this.Element.Item = null;
					return;
				}
				var ve = value as HL7SDK.Cda.CDAObject;
				if (ve == null) throw new System.ArgumentException("Value must be of type CDAObject.");
				// The check is on the wrapper's underlying node, not on the wrapper class, so any
				// CDAObject whose element is a POCD_MT000040Material is accepted.
				if (ve.element as HL7SDK.Xml.Cda.POCD_MT000040Material != null) {
					// Here the node is stored before Attach runs, the reverse of the order in the
					// Item setter.
					this.Element.Item = ve.element;
					ve.Attach(this);
				} else {
					throw new System.ArgumentException("Cannot accept value of this type. POCD_MT000040Material expected.");
				}
			}
		}
		#endregion

		#region Material_EpsosMaterial
		public virtual HL7SDK.Cda.IMaterial_EpsosMaterial AsMaterial_EpsosMaterial
		{
			get
			{
				if (this.Lazy) {
					if (this.Element.Item == null) {
						// Same lazy rule as AsMaterial, but an empty Item gets a new
						// POCD_MT000040Material_EpsosMaterial node.
						this.Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial();
						return HL7SDK.Cda.ElementFactory.Wrap(this.Element.Item, this) as HL7SDK.Cda.IMaterial_EpsosMaterial;
					} 
					if (this.Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial == null) return null;
					return HL7SDK.Cda.ElementFactory.Wrap(this.Element.Item, this) as HL7SDK.Cda.IMaterial_EpsosMaterial;
				} else {
					if (this.Element.Item == null) return null;
					if (this.Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial == null) return null;
					return HL7SDK.Cda.ElementFactory.Wrap(this.Element.Item, this) as HL7SDK.Cda.IMaterial_EpsosMaterial;
				}
			}
			set
			{
				if (value == null) {
					this.Element.Item = null;
					return;
				}
				var ve = value as HL7SDK.Cda.CDAObject;
				if (ve == null) throw new System.ArgumentException("Value must be of type CDAObject.");
				if (ve.element as HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial != null) {
					this.Element.Item = ve.element;
					ve.Attach(this);
				} else {
					throw new System.ArgumentException("Cannot accept value of this type. POCD_MT000040Material_EpsosMaterial expected.");
				}
			}
		}
		#endregion

		#region LabeledDrug
		public virtual HL7SDK.Cda.ILabeledDrug AsLabeledDrug
		{
			get
			{
				if (this.Lazy) {
					if (this.Element.Item == null) {
						// On an empty Item, a lazy read creates and stores a
						// POCD_MT000040LabeledDrug node, so Item is fixed as a labeled drug.
						this.Element.Item = new HL7SDK.Xml.Cda.POCD_MT000040LabeledDrug();
						return HL7SDK.Cda.ElementFactory.Wrap(this.Element.Item, this) as HL7SDK.Cda.ILabeledDrug;
					} 
					if (this.Element.Item as HL7SDK.Xml.Cda.POCD_MT000040LabeledDrug == null) return null;
					return HL7SDK.Cda.ElementFactory.Wrap(this.Element.Item, this) as HL7SDK.Cda.ILabeledDrug;
				} else {
					if (this.Element.Item == null) return null;
					if (this.Element.Item as HL7SDK.Xml.Cda.POCD_MT000040LabeledDrug == null) return null;
					return HL7SDK.Cda.ElementFactory.Wrap(this.Element.Item, this) as HL7SDK.Cda.ILabeledDrug;
				}
			}
			set
			{
				if (value == null) {
					this.Element.Item = null;
					return;
				}
				var ve = value as HL7SDK.Cda.CDAObject;
				if (ve == null) throw new System.ArgumentException("Value must be of type CDAObject.");
				// Same node-type check, here requiring a POCD_MT000040LabeledDrug element.
				if (ve.element as HL7SDK.Xml.Cda.POCD_MT000040LabeledDrug != null) {
					this.Element.Item = ve.element;
					ve.Attach(this);
				} else {
					throw new System.ArgumentException("Cannot accept value of this type. POCD_MT000040LabeledDrug expected.");
				}
			}
		}
		#endregion

		/// <summary>
		/// Untyped view of the choice slot, returning whichever alternative is present or null. It
		/// never creates a node, even when Lazy is on.
		/// </summary>
		public object Item
		{
			#region Material
			get
			{
				// Alternatives are tested in the order Material, Material_EpsosMaterial,
				// LabeledDrug, and the first match is wrapped and returned.
				if (this.Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Material != null)
					return HL7SDK.Cda.ElementFactory.Wrap(this.Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Material, this);
			#endregion
			#region Material_EpsosMaterial
				if (this.Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial != null)
					return HL7SDK.Cda.ElementFactory.Wrap(this.Element.Item as HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial, this);
			#endregion
			#region LabeledDrug
				if (this.Element.Item as HL7SDK.Xml.Cda.POCD_MT000040LabeledDrug != null)
					return HL7SDK.Cda.ElementFactory.Wrap(this.Element.Item as HL7SDK.Xml.Cda.POCD_MT000040LabeledDrug, this);
			#endregion
				return null;
			}
			set
			{
				#region Material
				// This setter matches on the wrapper class, not the node. Each branch calls Attach
				// and then stores the wrapper's Element. Any other value, null included, falls
				// through to a plain Exception.
				if (value as HL7SDK.Cda.Material != null) {
					(value as HL7SDK.Cda.CDAObject).Attach(this);
					this.Element.Item = (value as HL7SDK.Cda.Material).Element;
				} else
			#endregion
				#region Material_EpsosMaterial
				if (value as HL7SDK.Cda.Material_EpsosMaterial != null) {
					(value as HL7SDK.Cda.CDAObject).Attach(this);
					this.Element.Item = (value as HL7SDK.Cda.Material_EpsosMaterial).Element;
				} else
			#endregion
				#region LabeledDrug
				if (value as HL7SDK.Cda.LabeledDrug != null) {
					(value as HL7SDK.Cda.CDAObject).Attach(this);
					this.Element.Item = (value as HL7SDK.Cda.LabeledDrug).Element;
				} else
			#endregion
				throw new System.Exception("Unsupported type"); }
		}
		#endregion

		#region manufacturerOrganization: Organization
		///<summary>
		///Class Name: ManufacturedProduct
		///Optional element
		///Property is Nullable
		///Property will not be initialized
		///</summary>
		///<remarks>Rim Name: manufacturedProduct , Association: playedManufacturedProduct</remarks>
		public HL7SDK.Cda.IOrganization ManufacturerOrganization
		{
			get
			{				
				// With Lazy on, reading this on a product without a manufacturer stores a new
				// empty POCD_MT000040Organization in the node.
				if (this.Element.manufacturerOrganization == null) { 
					if(!this.Lazy) return null;
					this.Element.manufacturerOrganization = new HL7SDK.Xml.Cda.POCD_MT000040Organization(); 
					}
				return HL7SDK.Cda.ElementFactory.Wrap(this.Element.manufacturerOrganization, this) as HL7SDK.Cda.IOrganization;				
			}
			set
			{
				if(value == null) { this.Element.manufacturerOrganization = null; }
				else {
					if (value is HL7SDK.Cda.CDAObject) {
						// Direct cast, so a CDAObject other than Organization throws
						// InvalidCastException rather than the ArgumentException below.
						HL7SDK.Cda.Organization a = (HL7SDK.Cda.Organization)value;
						a.Attach(this); 
						this.Element.manufacturerOrganization = a.Element; 
					} else {
						throw new System.ArgumentException("Unsupported value type."); } } 
			}
		}
		#endregion

		#region nullFlavor: String
		///<summary>Class Name: ManufacturedProduct</summary>
		///<remarks>Attribute name: nullFlavor</remarks>
		public override string NullFlavor { 
						get { return Element.nullFlavor; }
			set { Element.nullFlavor = (value); }
		}
		
		#endregion

		#region classCode: RoleClassManufacturedProduct
		///<summary>Class Name: ManufacturedProduct</summary>
		///<remarks>Attribute name: classCode</remarks>
		public HL7SDK.Cda.RoleClassManufacturedProduct ClassCode { 
						// Converts between the HL7SDK.Cda and HL7SDK.Xml.Cda enums by numeric
						// value. The getter returns the node's value even when classCodeSpecified
						// is false.
						get { return (HL7SDK.Cda.RoleClassManufacturedProduct)Element.classCode; }
			// Assigning a class code also sets classCodeSpecified to true, so the two are updated
			// together.
			set { Element.classCode = (HL7SDK.Xml.Cda.RoleClassManufacturedProduct)(value); Element.classCodeSpecified=true; }
		}
		/// <summary>
		/// Can be set to false after ClassCode to clear the flag without changing the stored code.
		/// </summary>
		public bool ClassCodeSpecified { 
						get { return Element.classCodeSpecified; }
			set { Element.classCodeSpecified = (value); }
		}
		
		#endregion

		#region interface lazy init
		/// <summary>
		/// Creates and subscribes to a node only when none is held; OnCreate is not called on this
		/// path.
		/// </summary>
		protected override void InternalLazyInitElement() {
			if (this.element == null) {
				this.element = new HL7SDK.Xml.Cda.POCD_MT000040ManufacturedProduct();
				this.Element.PropertyChanged += this.RaisePropertyChanged;
			}
		}
		#endregion
	}

	[Guid("b854253f-b1d9-46be-84df-d0db9a4c2939")]
	[ComVisible(true)]
	internal class ManufacturedProductCollection : HL7SDK.Cda.CDAFactoryCollection<HL7SDK.Cda.ManufacturedProduct, HL7SDK.Xml.Cda.POCD_MT000040ManufacturedProduct, HL7SDK.Cda.IManufacturedProduct>, HL7SDK.Cda.IManufacturedProductCollection {
		/// <summary>
		/// Typed collection over an array of ManufacturedProduct nodes, read and replaced through
		/// the supplied delegates.
		/// </summary>
		internal ManufacturedProductCollection (CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040ManufacturedProduct[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040ManufacturedProduct[]> setProp) : base(parent, getProp, setProp) { }

		/// <summary>
		/// Re-exposes the base enumerator under the non-generic IEnumerator signature.
		/// </summary>
		public new System.Collections.IEnumerator GetEnumerator(){return base.GetEnumerator ();}
	}
}
