namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The OrganizationPartOf class of CDA
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("4499b0aa-47d5-415d-ab51-8f63eb4f3cd4")]
	[ComVisible(true)]
	public interface IOrganizationPartOf : IHL73Object, ICDAObject, ICDAElement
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
		new ICSCollection RealmCode { get; }
		/// <summary>
		/// The InfrastructureRoottypeId object
		/// </summary>
		new IInfrastructureRoottypeId TypeId { get; set; }
		/// <summary>
		/// Gets the collection of II
		/// </summary>
		new IIICollection TemplateId { get; }
		/// <summary>
		/// Gets the collection of II
		/// </summary>
		IIICollection Id { get; }
		/// <summary>
		/// The CE object
		/// </summary>
		ICE Code { get; set; }
		/// <summary>
		/// The CS object
		/// </summary>
		ICS StatusCode { get; set; }
		/// <summary>
		/// The IVL_TS object
		/// </summary>
		IIVL_TS EffectiveTime { get; set; }
		/// <summary>
		/// The Organization object
		/// </summary>
		IOrganization WholeOrganization { get; set; }
		/// <summary>
		/// The NullFlavor property
		/// </summary>
		new string NullFlavor { get; set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		string ClassCode { get; set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
