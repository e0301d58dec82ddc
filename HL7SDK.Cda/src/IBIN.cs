namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The BIN class of CDA
	/// </summary>
	/// <remarks>
	/// Community: CDA
	/// Model Type: datatype 
	/// Model Name: BIN 
	/// Description: Binary Data 
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("f42d28f1-2c16-4687-bc21-c7a07469edb2")]
	[ComVisible(true)]
    public interface IBIN : IHL73Object, ICDAObject, IANY, IDataTypeElement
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
		/// The Representation property
		/// </summary>
		BinaryDataEncoding Representation { get;set; }
		/// <summary>
		/// The Text property
		/// </summary>
		string Text { get;set; }
		/// <summary>
		/// Null flavor property
		/// </summary>
		string NullFlavor { get;set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
        [DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
