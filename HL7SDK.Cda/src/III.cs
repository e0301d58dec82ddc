namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The II class of CDA
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("c1698e3f-1dfb-4fcf-97e6-b59ea0fb1770")]
	[ComVisible(true)]
	public interface III : IHL73Object, ICDAObject, IANY, IDataTypeElement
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
		/// The Init method
		/// </summary>
		III Init([Optional]object root, [Optional]object extension, [Optional]object assigningAuthorityName);
		/// <summary>
		/// The Root property
		/// </summary>
		string Root { get; set; }
		/// <summary>
		/// The Extension property
		/// </summary>
		string Extension { get; set; }
		/// <summary>
		/// The AssigningAuthorityName property
		/// </summary>
		string AssigningAuthorityName { get; set; }
		/// <summary>
		/// The Displayable property
		/// </summary>
		bool Displayable { get; set; }
		/// <summary>
		/// The DisplayableSpecified property
		/// </summary>
		bool DisplayableSpecified { get; set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
