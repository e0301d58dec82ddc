namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The PQR class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: datatype
	/// Description: A physical quantity coded in another unit system.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("0c81abc4-73b6-466c-b57e-a6973b195991")]
	[ComVisible(true)]
	public interface IPQR : IHL73Object, ICDAObject, ICV, ICE, ICD, IANY, IDataTypeElement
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
		/// The Value property
		/// </summary>
		double Value { get;set; }
		/// <summary>
		/// Null flavor property
		/// </summary>
		new string NullFlavor { get;set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
