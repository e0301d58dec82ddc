using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda {
	/// <summary>
	/// Template: 1.3.6.1.4.1.12559.11.10.1.3.1.4.1
	/// Product
	/// </summary>
	/// <generated>True</generated>

	[Guid("c35fd490-5d5b-4936-8047-20718110e5d4")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMaterial_EpsosMaterial))]
	public class Material_EpsosMaterial : CDAElement, INotifyPropertyChanged, IMaterial_EpsosMaterial {
		#region idEpsos: II
		///<summary>
		///Class Name: Material_EpsosMaterial
		///Optional element
		///Property is not nullable
		///Property will not be initialized
		///</summary>
		///<remarks>Rim Name: manufacturedMaterial , Association: id</remarks>
		public HL7SDK.Cda.IIICollection IdEpsos { 
			// Each read wraps the live idEpsos array. Writes through the collection replace that
			// array on the element via the setter delegate.
			get { return new IICollection(this, ()=>this.Element.idEpsos, x=>this.Element.idEpsos=x); }
		}
		#endregion

		#region formCodeEpsos: CE
		///<summary>
		///Class Name: Material_EpsosMaterial
		///Optional element
		///Property is Nullable
		///Property will not be initialized
		///</summary>
		public HL7SDK.Cda.ICE formCodeEpsos
		{
			get
			{				
				// formCodeEpsos follows the lazy rule: with Lazy on, a read creates and keeps an
				// empty CE, and with Lazy off a missing one reads as null.
				if (this.Element.formCodeEpsos == null) { 
					if(!this.Lazy) return null;
					this.Element.formCodeEpsos = new HL7SDK.Xml.Cda.CE(); 
					}
				return HL7SDK.Cda.ElementFactory.Wrap(this.Element.formCodeEpsos, this) as HL7SDK.Cda.ICE;				
			}
			set
			{
				if(value == null) { this.Element.formCodeEpsos = null; }
				else {
					if (value is HL7SDK.Cda.CDAObject) {
						// A CDAObject that is not a CE fails this cast with InvalidCastException.
						// Values that are not CDAObjects get ArgumentException.
						HL7SDK.Cda.CE a = (HL7SDK.Cda.CE)value;
						a.Attach(this); 
						this.Element.formCodeEpsos = a.Element; 
					} else {
						throw new System.ArgumentException("Unsupported value type."); } } 
			}
		}

		#endregion

		#region asContentEpsos: POCD_MT000040EpsosAsContent
		///<summary>
		///Class Name: Material_EpsosMaterial
		///Optional element
		///Property is not Nullable
		///Property will not be initialized
		///</summary>
		public HL7SDK.Cda.IEpsosAsContentCollection asContentEpsos { 
			// This collection and the two below are rebuilt on every read and hold no state of
			// their own. All changes go to the arrays on the element.
			get { return new EpsosAsContentCollection(this, ()=>this.Element.asContentEpsos, x=>this.Element.asContentEpsos=x); }
		}
		#endregion

		#region asSpecializedKindEpsos: POCD_MT000040EpsosAsSpecializedKind
		///<summary>
		///Class Name: Material_EpsosMaterial
		///Optional element
		///Property is not Nullable
		///Property will not be initialized
		///</summary>
		public HL7SDK.Cda.IEpsosAsSpecializedKindCollection asSpecializedKindEpsos { 
			get { return new EpsosAsSpecializedKindCollection(this, ()=>this.Element.asSpecializedKindEpsos, x=>this.Element.asSpecializedKindEpsos=x); }
		}
		#endregion

		#region ingredientEpsos: POCD_MT000040EpsosIngredient
		///<summary>
		///Class Name: Material_EpsosMaterial
		///Optional element
		///Property is not Nullable
		///Property will not be initialized
		///</summary>
		///<remarks>Rim Name: manufacturedMaterial , Association: ingredient</remarks>
		public HL7SDK.Cda.IEpsosIngredientCollection ingredientEpsos { 
			get { return new EpsosIngredientCollection(this, ()=>this.Element.ingredientEpsos, x=>this.Element.ingredientEpsos=x); }
		}
		#endregion

		#region realmCode: CS
		///<summary>Class Name: Material_EpsosMaterial</summary>
		///<remarks>Realm Code</remarks>
		public override HL7SDK.Cda.ICSCollection RealmCode { 
			get { return new CSCollection(this, ()=>this.Element.realmCode, x=>this.Element.realmCode=x); }
		}
		
		#endregion

		#region typeId: II
		///<summary>Class Name: Material_EpsosMaterial</summary>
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
		///<summary>Class Name: Material_EpsosMaterial</summary>
		///<remarks>Rim Name: manufacturedMaterial , Association: templateId</remarks>
		public override HL7SDK.Cda.IIICollection TemplateId { 
			get { return new IICollection(this, ()=>this.Element.templateId, x=>this.Element.templateId=x); }
		}
		
		#endregion

		#region code: CE
		///<summary>
		///Class Name: Material_EpsosMaterial
		///Optional element
		///Property is Nullable
		///Property will not be initialized
		///</summary>
		///<remarks>Rim Name: manufacturedMaterial , Association: code</remarks>
		public HL7SDK.Cda.ICE Code
		{
			get
			{				
				// With Lazy on, reading Code stores an empty CE in the element even if the caller
				// only meant to look.
				if (this.Element.code == null) { 
					if(!this.Lazy) return null;
					this.Element.code = new HL7SDK.Xml.Cda.CE(); 
					}
				return HL7SDK.Cda.ElementFactory.Wrap(this.Element.code, this) as HL7SDK.Cda.ICE;				
			}
			set
			{
				if(value == null) { this.Element.code = null; }
				else {
					if (value is HL7SDK.Cda.CDAObject) {
						HL7SDK.Cda.CE a = (HL7SDK.Cda.CE)value;
						a.Attach(this); 
						this.Element.code = a.Element; 
					} else {
						throw new System.ArgumentException("Unsupported value type."); } } 
			}
		}

		#endregion

		#region name: EN
		///<summary>
		///Class Name: Material_EpsosMaterial
		///Optional element
		///Property is Nullable
		///Property will not be initialized
		///</summary>
		///<remarks>Rim Name: manufacturedMaterial , Association: name</remarks>
		public HL7SDK.Cda.IEN Name
		{
			get
			{				
				if (this.Element.name == null) { 
					if(!this.Lazy) return null;
					this.Element.name = new HL7SDK.Xml.Cda.EN(); 
					}
				return HL7SDK.Cda.ElementFactory.Wrap(this.Element.name, this) as HL7SDK.Cda.IEN;				
			}
			set
			{
				if(value == null) { this.Element.name = null; }
				else {
					if (value is HL7SDK.Cda.CDAObject) {
						HL7SDK.Cda.EN a = (HL7SDK.Cda.EN)value;
						a.Attach(this); 
						this.Element.name = a.Element; 
					} else {
						throw new System.ArgumentException("Unsupported value type."); } } 
			}
		}
		#endregion

		#region lotNumberText: ST
		///<summary>
		///Class Name: Material_EpsosMaterial
		///Optional element
		///Property is Nullable
		///Property will not be initialized
		///</summary>
		///<remarks>Rim Name: manufacturedMaterial , Association: lotNumberText</remarks>
		public HL7SDK.Cda.IST LotNumberText
		{
			get
			{				
				// With Lazy on, a read stores an empty ST here. With Lazy off, a missing
				// lotNumberText reads as null.
				if (this.Element.lotNumberText == null) { 
					if(!this.Lazy) return null;
					this.Element.lotNumberText = new HL7SDK.Xml.Cda.ST(); 
					}
				return HL7SDK.Cda.ElementFactory.Wrap(this.Element.lotNumberText, this) as HL7SDK.Cda.IST;				
			}
			set
			{
				if(value == null) { this.Element.lotNumberText = null; }
				else {
					if (value is HL7SDK.Cda.CDAObject) {
						HL7SDK.Cda.ST a = (HL7SDK.Cda.ST)value;
						a.Attach(this); 
						this.Element.lotNumberText = a.Element; 
					} else {
						throw new System.ArgumentException("Unsupported value type."); } } 
			}
		}
		#endregion

		#region nullFlavor: String
		///<summary>Class Name: Material_EpsosMaterial</summary>
		///<remarks>Attribute name: nullFlavor</remarks>
		public override string NullFlavor { 
						get { return Element.nullFlavor; }
			set { Element.nullFlavor = (value); }
		}
		
		#endregion

		#region classCode: String
		///<summary>Class Name: Material_EpsosMaterial</summary>
		///<remarks>Attribute name: classCode</remarks>
		public string ClassCode { 
						get { return Element.classCode; }
			set { Element.classCode = (value); }
		}
		
		#endregion

		#region determinerCode: EntityDeterminerDetermined
		///<summary>Class Name: Material_EpsosMaterial</summary>
		///<remarks>Attribute name: determinerCode</remarks>
		public HL7SDK.Cda.EntityDeterminerDetermined DeterminerCode { 
						get { return (HL7SDK.Cda.EntityDeterminerDetermined)Element.determinerCode; }
			// The specified flag is set together with the value so XmlSerializer emits
			// determinerCode.
			set { Element.determinerCode = (HL7SDK.Xml.Cda.EntityDeterminerDetermined)(value); Element.determinerCodeSpecified=true; }
		}
		/// <summary>
		/// Clearing this flag omits the attribute from output but keeps the stored DeterminerCode.
		/// </summary>
		public bool DeterminerCodeSpecified { 
						get { return Element.determinerCodeSpecified; }
			set { Element.determinerCodeSpecified = (value); }
		}
		
		#endregion

		#region interface lazy init
		/// <summary>
		/// Runs only when element is null, so this method never adds the change handler a second
		/// time.
		/// </summary>
		protected override void InternalLazyInitElement() {
			if (this.element == null) {
				this.element = new HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial();
				this.Element.PropertyChanged += this.RaisePropertyChanged;
			}
		}
		#endregion
		/// <summary>
		/// Removes the handler from whichever element this wrapper holds when it is finalized.
		/// </summary>
		~Material_EpsosMaterial() {
			this.Element.PropertyChanged -= this.RaisePropertyChanged;
		}

		public Material_EpsosMaterial() {
			this.element = new HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial();
			this.Element.PropertyChanged += this.RaisePropertyChanged;
			this.OnCreate();
		}

		/// <summary>
		/// Wraps an existing element without copying it. The handler is attached before OnCreate,
		/// so changes to the element from that point on raise PropertyChanged.
		/// </summary>
		internal Material_EpsosMaterial(HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial element, HL73Object parent) {
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += this.RaisePropertyChanged;
	this.OnCreate();
		}


		[System.ComponentModel.Browsable(false)]
		internal virtual new HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial Element {
			// Returns null if element holds some other type. Every member above reads the XML data
			// through this property.
			get { return this.element as HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial; }
		}
	}
}
