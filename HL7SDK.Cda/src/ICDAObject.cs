namespace HL7SDK.Cda
{
	using System;

	using System.Runtime.InteropServices;

	/// <summary>
	/// The base interface for all CDA objects
	/// </summary>
	[Guid("EDAF1C9F-2359-4FAA-B9AD-A8AC3213C861")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICDAObject : IHL73Object
	{
		/// <summary>
		/// Defer processing of the HL7 elements until an attribute or operation on the object is called
		/// </summary>
		[DispId(1002)]
		new bool Lazy { get; set; }
		/// <summary>
		/// The Xml representation of this object
		/// </summary>
		[DispId(1001)]
		new string Xml { get; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
        [DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
		/// <summary>
		/// Collection of child HL7 objects that are owned by this object
		/// </summary>
		[DispId(2000)]
		new IHL73ObjectCollection ChildObjects { get; }

	}
}
