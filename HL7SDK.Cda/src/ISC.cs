namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The SC class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: datatype
	/// Description: A character string that may have a code attached.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("31b4b229-d2b7-49dd-8011-eddf6d314d9c")]
	[ComVisible(true)]
	public interface ISC : IHL73Object, ICDAObject, IST, IED, IBIN, IANY, IDataTypeElement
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
		/// The Code property
		/// </summary>
		string Code { get;set; }
		/// <summary>
		/// The CodeSystem property
		/// </summary>
		string CodeSystem { get;set; }
		/// <summary>
		/// The CodeSystemName property
		/// </summary>
		string CodeSystemName { get;set; }
		/// <summary>
		/// The CodeSystemVersion property
		/// </summary>
		string CodeSystemVersion { get;set; }
		/// <summary>
		/// The DisplayName property
		/// </summary>
		string DisplayName { get;set; }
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
