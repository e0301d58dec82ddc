namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The BN class of CDA
	/// </summary>
	/// <remarks>
	/// Community: CDA
	/// Model Type: datatype 
	/// Model Name: BN 
	/// Description: A non-null baseline value indicating true or false. 
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("005c30ab-7cf8-44cd-be71-f16ab188f7f1")]
	[ComVisible(true)]
    public interface IBN : IHL73Object, ICDAObject, IANYNonNull, IANY, IDataTypeElement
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
