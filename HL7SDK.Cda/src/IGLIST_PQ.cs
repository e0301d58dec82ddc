namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The GLIST_PQ class of CDA
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("473317f6-b96f-4f10-b263-2526c89ff093")]
	[ComVisible(true)]
	public interface IGLIST_PQ : IHL73Object, ICDAObject, IANY, IDataTypeElement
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
		/// The PQ object
		/// </summary>
		IPQ Head { get; set; }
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
