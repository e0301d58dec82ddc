namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The BXIT_CD class of CDA
	/// </summary>
	/// <remarks>
	/// Community: CDA
	/// Model Type: datatype 
	/// Model Name: BXIT_CD 
	/// Description: A coded concept that may carry additional coded qualifers and translations. 
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("b9e75969-2453-4407-8adf-e251ed08db83")]
	[ComVisible(true)]
    public interface IBXIT_CD : IHL73Object, ICDAObject, ICD, IANY, IDataTypeElement
	{
		/// <summary>
		/// Count of HL7 items
		/// </summary>
		int Qty { get;set; }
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
		/// The ED object
		/// </summary>
		new IED OriginalText { get;set; }
		/// <summary>
		/// Gets the collection of CR
		/// </summary>
		/// <summary>
		/// Gets the collection of CR
		/// </summary>
		new ICRCollection Qualifier { get; }
		/// <summary>
		/// Gets the collection of CD
		/// </summary>
		/// <summary>
		/// Gets the collection of CD
		/// </summary>
		new ICDCollection Translation { get; }
		/// <summary>
		/// The Code property
		/// </summary>
		new string Code { get;set; }
		/// <summary>
		/// The CodeSystem property
		/// </summary>
		new string CodeSystem { get;set; }
		/// <summary>
		/// The CodeSystemName property
		/// </summary>
		new string CodeSystemName { get;set; }
		/// <summary>
		/// The CodeSystemVersion property
		/// </summary>
		new string CodeSystemVersion { get;set; }
		/// <summary>
		/// The DisplayName property
		/// </summary>
		new string DisplayName { get;set; }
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
