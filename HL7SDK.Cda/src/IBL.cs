namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The BL class of CDA
	/// </summary>
	/// <remarks>
	/// Community: CDA
	/// Model Type: datatype 
	/// Model Name: BL 
	/// Description: A baseline value indicating true or false. 
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("209b37cc-1f8f-4622-8a98-3e6d4a8f9643")]
	[ComVisible(true)]
    public interface IBL : IHL73Object, ICDAObject, IANY, IDataTypeElement
	{
		/// <summary>
		/// Initializes this object with the specified values
		/// </summary>
		/// <param name="value">The boolean value of this object.</param>
		/// <returns>A reference to this object</returns>
		IBL Init(bool value);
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
		/// The bool Value
		/// </summary>
		bool Value { get;set; }
		/// <summary>
		///  Gets or Sets ValueSpecified
		/// </summary>
		bool ValueSpecified { get;set; }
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
