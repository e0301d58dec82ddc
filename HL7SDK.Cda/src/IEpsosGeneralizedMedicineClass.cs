namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The EpsosGeneralizedMedicineClass class of CDA
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("1fda44d9-e3fb-4b8e-a0af-b20a0e291b20")]
	[ComVisible(true)]
	public interface IEpsosGeneralizedMedicineClass : IHL73Object, ICDAObject, ICDAElement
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
		/// The CE object
		/// </summary>
		ICE codeEpsos { get; set; }
		/// <summary>
		/// Gets the collection of ON
		/// </summary>
		IONCollection nameEpsos { get; }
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
		/// The NullFlavor property
		/// </summary>
		new string NullFlavor { get; set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		string ClassCode { get; set; }
		/// <summary>
		/// The DeterminerCode property
		/// </summary>
		string DeterminerCode { get; set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
