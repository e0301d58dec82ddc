namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The GLIST_TS class of CDA
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("1d02b47a-f8d9-4287-b70e-9e39ac18460b")]
	[ComVisible(true)]
	public interface IGLIST_TS : IHL73Object, ICDAObject, IANY, IDataTypeElement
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
		/// The Denominator property
		/// </summary>
		int Denominator { get; set; }
		/// <summary>
		/// The Period property
		/// </summary>
		int Period { get; set; }
		/// <summary>
		/// The TS object
		/// </summary>
		ITS Head { get; set; }
		/// <summary>
		/// The PQ object
		/// </summary>
		IPQ Increment { get; set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
