/*
 * Wraps a CDA specimen role (POCD_MT000040SpecimenRole) in a COM-visible type, following the same
 * pattern as Specimen and Section. It exposes repeating identifiers as a collection and the
 * playing entity as a lazily created child. Its class code is an enum paired with a Specified flag
 * that controls whether the XML serializer writes the attribute. SpecimenRoleCollection provides
 * the typed list view.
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
	[ComDefaultInterface(typeof(ISpecimenRole))]
	[ComVisible(true)]
	[Guid("f12253fe-5284-4371-ac26-593f24fd9cde")]
	public class SpecimenRole : CDAElement, ISpecimenRole
	{
		~SpecimenRole()
        {
			Element.PropertyChanged -= RaisePropertyChanged;
		}

		public SpecimenRole()
        {
			element = new HL7SDK.Xml.Cda.POCD_MT000040SpecimenRole();
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}


		/// <summary>
		/// The given XML object becomes the backing store, and its PropertyChanged is routed to
		/// this wrapper.
		/// </summary>
		internal SpecimenRole(HL7SDK.Xml.Cda.POCD_MT000040SpecimenRole element, HL7SDK.HL73Object parent)
        {
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}

		#region ISpecimenRole Members

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.POCD_MT000040SpecimenRole Element
        {
			get
            {
				return element as HL7SDK.Xml.Cda.POCD_MT000040SpecimenRole;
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
		/// Identifiers repeat here, and each read gives a new collection over the id array.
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

		/// <summary>
		/// A missing playing entity is created empty only when Lazy is set. Assigning a
		/// PlayingEntity attaches it to this role before its element is stored.
		/// </summary>
		public Cda.IPlayingEntity SpecimenPlayingEntity
        {
			get
            {
				if (Element.specimenPlayingEntity == null)
				{
					if(!Lazy)
						return null;
					
					Element.specimenPlayingEntity = new HL7SDK.Xml.Cda.POCD_MT000040PlayingEntity();
				}
				return ElementFactory.Wrap(Element.specimenPlayingEntity, this) as Cda.IPlayingEntity;
			}
			set
            {
				if( value == null )
					Element.specimenPlayingEntity = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.PlayingEntity _value = (HL7SDK.Cda.PlayingEntity)value;
					_value.Attach(this);
					Element.specimenPlayingEntity = _value.Element;
				}
				else throw new ArgumentException("Unsupported value type.");
			}
		}

		public override String NullFlavor 
        {
			get { return Element.nullFlavor; }
			set { Element.nullFlavor = value; }
		}

		/// <summary>
		/// The class code crosses between the wrapper's RoleClassSpecimen and the XML layer's
		/// RoleClassSpecimen by an enum cast, so the two enums must keep matching underlying
		/// values.
		/// </summary>
		public RoleClassSpecimen ClassCode 
        {
			// The getter returns the stored value even when classCodeSpecified is false; in that
			// case it is the enum's default value, not a value that will be serialized.
			get { return (RoleClassSpecimen)Element.classCode; }
			set
            {
				// Setting a value also marks it as specified, so the attribute is emitted; without
				// this line an assigned code would be dropped on serialization.
				Element.classCode = (HL7SDK.Xml.Cda.RoleClassSpecimen)value;
				Element.classCodeSpecified = true;
			}
		}

		/// <summary>
		/// Setting this to false suppresses the class code on output without clearing the stored
		/// value.
		/// </summary>
		public bool ClassCodeSpecified 
        {
			get { return Element.classCodeSpecified; }
			set { Element.classCodeSpecified = value; }
		}
		#endregion
		
		/// <summary>
		/// Creates and subscribes an element only when none exists, without calling OnCreate.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if(element == null)
			{
				element = new HL7SDK.Xml.Cda.POCD_MT000040SpecimenRole();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}


	}

	#region Interfaces

	/// <summary>
	/// Typed collection of SpecimenRole wrappers over a POCD_MT000040SpecimenRole array, read and
	/// replaced through the delegates passed to the base.
	/// </summary>
	[ComVisible(true)]
	[Guid("8dc7c6ca-d9a0-4106-b5e6-92ad000b88ca")]
	internal class SpecimenRoleCollection : CDAFactoryCollection<SpecimenRole, HL7SDK.Xml.Cda.POCD_MT000040SpecimenRole, ISpecimenRole>, ISpecimenRoleCollection, IEnumerable, IEnumerable<ISpecimenRole>
	{
		internal SpecimenRoleCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040SpecimenRole[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040SpecimenRole[]> setProp)
			:base(parent, getProp, setProp)
		{
		}

		#region ISpecimenRoleCollection Members

		public virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion
			
	}

	#endregion

}
