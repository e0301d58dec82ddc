namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The PIVL_PPD_TS class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: datatype
	/// Description: A periodic interval of time with a probability distribution.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("e2dfdd6f-e6b1-4c17-a5a9-16396f54e8f0")]
	[ComVisible(true)]
	public interface IPIVL_PPD_TS : IHL73Object, ICDAObject, ISXCM_PPD_TS, IPPD_TS, ITS, IQTY, IANY, IDataTypeElement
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
		/// The InstitutionSpecified property
		/// </summary>
		bool InstitutionSpecified { get;set; }
		/// <summary>
		/// The IVL_PPD_TS object
		/// </summary>
		IIVL_PPD_TS Phase { get;set; }
		/// <summary>
		/// The PPD_PQ object
		/// </summary>
		IPPD_PQ Period { get;set; }
		/// <summary>
		/// The Alignment property
		/// </summary>
		string Alignment { get;set; }
		/// <summary>
		/// The InstitutionSpecified1 property
		/// </summary>
		bool InstitutionSpecified1 { get;set; }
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
