namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The RelatedEntity class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: class
	/// Description: An entity related to the patient or another participant.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("95144d55-80f2-4579-b085-dcaa56d8ec98")]
	[ComVisible(true)]
	public interface IRelatedEntity : IHL73Object, ICDAObject, ICDAElement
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
		new bool Lazy { get;set; }
		/// <summary>
		/// Collection of child HL7 objects contained by this object
		/// </summary>
		[DispId(2000), Browsable(false)]
		new IHL73ObjectCollection ChildObjects { get; }
		/// <summary>
		/// Gets the collection of CS
		/// </summary>
		ICSCollection RealmCode { get; }
		/// <summary>
		/// The InfrastructureRoottypeId object
		/// </summary>
		IInfrastructureRoottypeId TypeId { get;set; }
		/// <summary>
		/// Gets the collection of II
		/// </summary>
		IIICollection TemplateId { get; }
		/// <summary>
		/// The CE object
		/// </summary>
		ICE Code { get;set; }
		/// <summary>
		/// Gets the collection of AD
		/// </summary>
		IADCollection Addr { get; }
		/// <summary>
		/// Gets the collection of TEL
		/// </summary>
		ITELCollection Telecom { get; }
		/// <summary>
		/// The IVL_TS object
		/// </summary>
		IIVL_TS EffectiveTime { get;set; }
		/// <summary>
		/// The Person object
		/// </summary>
		IPerson RelatedPerson { get;set; }
		/// <summary>
		/// Null flavor property
		/// </summary>
		string NullFlavor { get;set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		string ClassCode { get;set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
