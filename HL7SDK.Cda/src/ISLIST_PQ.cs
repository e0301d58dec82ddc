namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The SLIST_PQ class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: datatype
	/// Description: A sampled sequence of physical quantities.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("6fc20976-554c-4a63-b674-031edd30300e")]
	[ComVisible(true)]
	public interface ISLIST_PQ : IHL73Object, ICDAObject, IANY, IDataTypeElement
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
		/// The AsArray property
		/// </summary>
		int[] AsArray { get;set; }
		/// <summary>
		/// The PQ object
		/// </summary>
		IPQ Origin { get;set; }
		/// <summary>
		/// The PQ object
		/// </summary>
		IPQ Scale { get;set; }
		/// <summary>
		/// The Digits property
		/// </summary>
		string Digits { get;set; }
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
