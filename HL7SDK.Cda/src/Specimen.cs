/*
 * Wraps a CDA specimen (POCD_MT000040Specimen) in a COM-visible type whose properties read and
 * write the XML object directly. Its one child, the specimen role, is created lazily on read when
 * Lazy is set and otherwise returned as null. SpecimenCollection supplies the typed list over
 * arrays of specimens.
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
	[ComDefaultInterface(typeof(ISpecimen))]
	[ComVisible(true)]
	[Guid("ddd64355-287e-4599-9eb8-bf240fd1d02f")]
	public class Specimen : CDAElement, ISpecimen
	{
		/// <summary>
		/// Detaches the change handler attached in the constructors or InternalLazyInitElement.
		/// </summary>
		~Specimen()
        {
			Element.PropertyChanged -= RaisePropertyChanged;
		}

		public Specimen()
        {
			element = new HL7SDK.Xml.Cda.POCD_MT000040Specimen();
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}


		/// <summary>
		/// Wraps an existing XML object under a parent, subscribing before OnCreate so changes made
		/// during creation are already reported.
		/// </summary>
		internal Specimen(HL7SDK.Xml.Cda.POCD_MT000040Specimen element, HL7SDK.HL73Object parent)
        {
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += RaisePropertyChanged;
			OnCreate();
		}

		#region ISpecimen Members

		[System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.POCD_MT000040Specimen Element
        {
			get
            {
				return element as HL7SDK.Xml.Cda.POCD_MT000040Specimen;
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
		/// A missing typeId gives null unless Lazy is set, in which case an empty one is stored, so
		/// reading may alter the output.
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
		/// The role is the specimen's only child object. The setter accepts null to clear it, or a
		/// SpecimenRole wrapper, which is attached before its element is stored.
		/// </summary>
		public Cda.ISpecimenRole SpecimenRole
        {
			get
            {
				if (Element.specimenRole == null)
				{
					if(!Lazy)
						return null;
					
					Element.specimenRole = new HL7SDK.Xml.Cda.POCD_MT000040SpecimenRole();
				}
				return ElementFactory.Wrap(Element.specimenRole, this) as Cda.ISpecimenRole;
			}
			set
            {
				if( value == null )
					Element.specimenRole = null;
				else if (value is CDAObject)
				{
					HL7SDK.Cda.SpecimenRole _value = (HL7SDK.Cda.SpecimenRole)value;
					_value.Attach(this);
					Element.specimenRole = _value.Element;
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
		/// TypeCode is a free string here, while SpecimenRole exposes its class code as an enum.
		/// </summary>
		public String TypeCode 
        {
			get { return Element.typeCode; }
			set { Element.typeCode = value; }
		}
		#endregion
		
		/// <summary>
		/// Only builds an element when the field is null, so an existing wrapped object is never
		/// replaced.
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if(element == null)
			{
				element = new HL7SDK.Xml.Cda.POCD_MT000040Specimen();
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}


	}

	#region Interfaces

	/// <summary>
	/// Typed list of Specimen wrappers whose storage is the array reached through the supplied
	/// delegates.
	/// </summary>
	[ComVisible(true)]
	[Guid("45b2779b-1b8c-4505-b102-cc2b40561c00")]
	internal class SpecimenCollection : CDAFactoryCollection<Specimen, HL7SDK.Xml.Cda.POCD_MT000040Specimen, ISpecimen>, ISpecimenCollection, IEnumerable, IEnumerable<ISpecimen>
	{
		internal SpecimenCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Specimen[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Specimen[]> setProp)
			:base(parent, getProp, setProp)
		{
		}

		#region ISpecimenCollection Members

		public virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion
			
	}

	#endregion

}
