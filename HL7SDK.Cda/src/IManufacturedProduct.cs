namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The ManufacturedProduct class of CDA
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("abcc8fec-ced8-4374-986f-bc4b3111afa0")]
	[ComVisible(true)]
	public interface IManufacturedProduct : IHL73Object, ICDAObject, ICDAElement
	{
		/// <summary>
		/// The Xml representation of this object
		/// </summary>
		[DispId(1001), Browsable(false)]
		new string Xml { get; }
		/// <summary>
		/// Defer processing of the HL7 elements until an attribute or operation on the object is called
		/// </summary>
		[DispId(1002), Browsable(false)]
		new bool Lazy { get; set; }
		/// <summary>
		/// Collection of child HL7 objects contained by this object
		/// </summary>
		[DispId(2000), Browsable(false)]
		new IHL73ObjectCollection ChildObjects { get; }
		/// <summary>
		/// Gets the collection of CS
		/// </summary>
		new HL7SDK.Cda.ICSCollection RealmCode { get; }
		/// <summary>
		/// The InfrastructureRoottypeId object
		/// </summary>
		new HL7SDK.Cda.IInfrastructureRoottypeId TypeId { get; set; }
		/// <summary>
		/// Gets the collection of II
		/// </summary>
		new HL7SDK.Cda.IIICollection TemplateId { get; }
		/// <summary>
		/// Gets the collection of II
		/// </summary>
		HL7SDK.Cda.IIICollection Id { get; }
		/// <summary>
		/// The Material object
		/// </summary>
		HL7SDK.Cda.IMaterial AsMaterial { get; set; }
		/// <summary>
		/// The Material_EpsosMaterial object
		/// </summary>
		HL7SDK.Cda.IMaterial_EpsosMaterial AsMaterial_EpsosMaterial { get; set; }
		/// <summary>
		/// The LabeledDrug object
		/// </summary>
		HL7SDK.Cda.ILabeledDrug AsLabeledDrug { get; set; }
		/// <summary>
		/// The Item property
		/// </summary>
		object Item { get; set; }
		/// <summary>
		/// The Organization object
		/// </summary>
		HL7SDK.Cda.IOrganization ManufacturerOrganization { get; set; }
		/// <summary>
		/// The NullFlavor property
		/// </summary>
		new string NullFlavor { get; set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		HL7SDK.Cda.RoleClassManufacturedProduct ClassCode { get; set; }
		/// <summary>
		/// The ClassCodeSpecified property
		/// </summary>
		bool ClassCodeSpecified { get; set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
