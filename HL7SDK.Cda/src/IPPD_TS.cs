namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The PPD_TS class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: datatype
	/// Description: A timestamp with a probability distribution.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("cf11749b-09b8-435d-9dec-76d85ca31cc9")]
	[ComVisible(true)]
	public interface IPPD_TS : IHL73Object, ICDAObject, ITS, IQTY, IANY, IDataTypeElement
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
		/// The PQ object
		/// </summary>
		IPQ StandardDeviation { get;set; }
		/// <summary>
		/// The DistributionType property
		/// </summary>
		ProbabilityDistributionType DistributionType { get;set; }
		/// <summary>
		/// The DistributionTypeSpecified property
		/// </summary>
		bool DistributionTypeSpecified { get;set; }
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
