/*
 * Wraps a POCD_MT000040Material XML node, one of the alternatives that ManufacturedProduct can
 * hold in its Item slot. The child elements typeId, code, name and lotNumberText follow one
 * pattern. The getter returns null for a missing child unless Lazy is set; with Lazy set it
 * creates and stores an empty child, then wraps it. The setter clears the child on null, attaches
 * and stores a matching wrapper, and rejects other values. Attribute properties pass straight
 * through to the node, and node changes are forwarded to RaisePropertyChanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda {
	/// <generated>True</generated>
	[Guid("8e22a68f-c058-4e1f-90a2-da43466d76a0")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMaterial))]
	public class Material : CDAElement, INotifyPropertyChanged, IMaterial {
		/// <summary>
		/// Removes the handler subscribed in the constructors or InternalLazyInitElement.
		/// </summary>
		~Material() {
			this.Element.PropertyChanged -= this.RaisePropertyChanged;
		}

		/// <summary>
		/// Creates an empty node and subscribes before OnCreate, so change notifications the node
		/// raises from then on are forwarded.
		/// </summary>
		public Material() {
			this.element = new HL7SDK.Xml.Cda.POCD_MT000040Material();
			this.Element.PropertyChanged += this.RaisePropertyChanged;
			this.OnCreate();
		}

		/// <summary>
		/// Wraps an existing node under the given parent, keeping the same reference rather than a
		/// copy.
		/// </summary>
		internal Material(HL7SDK.Xml.Cda.POCD_MT000040Material element, HL73Object parent) {
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += this.RaisePropertyChanged;
	this.OnCreate();
		}


		[System.ComponentModel.Browsable(false)]
		internal virtual new HL7SDK.Xml.Cda.POCD_MT000040Material Element {
			// The as cast gives null when the held node is not a POCD_MT000040Material.
			get { return this.element as HL7SDK.Xml.Cda.POCD_MT000040Material; }
		}

		#region realmCode: CS
		///<summary>Class Name: Material</summary>
		///<remarks>Realm Code</remarks>
		public override HL7SDK.Cda.ICSCollection RealmCode { 
			// A new delegate-backed collection is built on each read, so it always works on the
			// node's current realmCode array.
			get { return new CSCollection(this, ()=>this.Element.realmCode, x=>this.Element.realmCode=x); }
		}
		
		#endregion

		#region typeId: II
		///<summary>Class Name: Material</summary>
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
		///<summary>Class Name: Material</summary>
		///<remarks>Rim Name: manufacturedMaterial , Association: templateId</remarks>
		public override HL7SDK.Cda.IIICollection TemplateId { 
			get { return new IICollection(this, ()=>this.Element.templateId, x=>this.Element.templateId=x); }
		}
		
		#endregion

		#region code: CE
		///<summary>
		///Class Name: Material
		///Optional element
		///Property is Nullable
		///Property will not be initialized
		///</summary>
		///<remarks>Rim Name: manufacturedMaterial , Association: code</remarks>
		public HL7SDK.Cda.ICE Code
		{
			get
			{				
				if (this.Element.code == null) { 
					// Example: on a fresh Material with Lazy off, Code is null. With Lazy on, it
					// returns a wrapped empty CE that is now stored in code.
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
						// Direct cast, so a CDAObject other than CE throws InvalidCastException
						// before Attach is reached.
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
		///Class Name: Material
		///Optional element
		///Property is Nullable
		///Property will not be initialized
		///</summary>
		///<remarks>Rim Name: manufacturedMaterial , Association: name</remarks>
		public HL7SDK.Cda.IEN Name
		{
			get
			{				
				// A lazy read of Name on a material without one leaves an empty EN in the node.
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
		///Class Name: Material
		///Optional element
		///Property is Nullable
		///Property will not be initialized
		///</summary>
		///<remarks>Rim Name: manufacturedMaterial , Association: lotNumberText</remarks>
		public HL7SDK.Cda.IST LotNumberText
		{
			get
			{				
				// As with Code, a missing lotNumberText is null without Lazy. With Lazy, a new
				// empty ST is stored and wrapped.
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
		///<summary>Class Name: Material</summary>
		///<remarks>Attribute name: nullFlavor</remarks>
		public override string NullFlavor { 
						get { return Element.nullFlavor; }
			set { Element.nullFlavor = (value); }
		}
		
		#endregion

		#region classCode: String
		///<summary>Class Name: Material</summary>
		///<remarks>Attribute name: classCode</remarks>
		public string ClassCode { 
						// Plain pass-through; the string is stored without any check.
						get { return Element.classCode; }
			set { Element.classCode = (value); }
		}
		
		#endregion

		#region determinerCode: EntityDeterminerDetermined
		///<summary>Class Name: Material</summary>
		///<remarks>Attribute name: determinerCode</remarks>
		public HL7SDK.Cda.EntityDeterminerDetermined DeterminerCode { 
						// Converts the stored enum by numeric value, regardless of
						// determinerCodeSpecified.
						get { return (HL7SDK.Cda.EntityDeterminerDetermined)Element.determinerCode; }
			// Setting a determiner also marks determinerCodeSpecified as true.
			set { Element.determinerCode = (HL7SDK.Xml.Cda.EntityDeterminerDetermined)(value); Element.determinerCodeSpecified=true; }
		}
		/// <summary>
		/// Can be set to false to clear the flag while the stored determiner code stays as it was.
		/// </summary>
		public bool DeterminerCodeSpecified { 
						get { return Element.determinerCodeSpecified; }
			set { Element.determinerCodeSpecified = (value); }
		}
		
		#endregion

		#region interface lazy init
		/// <summary>
		/// Creates and subscribes to a node only when none is held, so repeated calls never stack
		/// handlers.
		/// </summary>
		protected override void InternalLazyInitElement() {
			if (this.element == null) {
				this.element = new HL7SDK.Xml.Cda.POCD_MT000040Material();
				this.Element.PropertyChanged += this.RaisePropertyChanged;
			}
		}
		#endregion
	}
}
