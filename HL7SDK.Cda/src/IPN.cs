namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The PN class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: datatype
	/// Description: A person name.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("eda15dce-6ecc-4c95-a833-a37b8d005ed4")]
	[ComVisible(true)]
	public interface IPN : IHL73Object, ICDAObject, IEN, IANY, IDataTypeElement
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
		/// Gets the collection of ENXP
		/// </summary>
		new IENXPCollection Items { get; }
		/// <summary>
		/// Returns the text of the first family name part, or an empty string
		/// </summary>
		string FindENFamily();
		/// <summary>
		/// Returns the text of the first given name part, or an empty string
		/// </summary>
		string FindENGiven();
		/// <summary>
		/// Returns the text of the first suffix name part, or an empty string
		/// </summary>
		string FindENSuffix();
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
