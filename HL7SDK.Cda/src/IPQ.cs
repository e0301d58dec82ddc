namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The PQ class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: datatype
	/// Description: A dimensioned quantity expressing the result of a measurement act.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("bb02c0a9-7b1d-409d-a48d-2d019e5af16b")]
	[ComVisible(true)]
	public interface IPQ : IHL73Object, ICDAObject, IQTY, IANY, IDataTypeElement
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
		/// The Value property
		/// </summary>
		double Value { get;set; }
		/// <summary>
		/// Initializes this object with the specified value
		/// </summary>
		/// <param name="value">The value of this object.</param>
		/// <returns>A reference to this object</returns>
		IPQ Init(double value);
		/// <summary>
		/// Gets the collection of PQR
		/// </summary>
		IPQRCollection Translation { get; }
		/// <summary>
		/// The Unit property
		/// </summary>
		string Unit { get;set; }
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
