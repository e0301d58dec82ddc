namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The BXIT_IVL_PQ class of CDA
	/// </summary>
	/// <remarks>
	/// Community: CDA
	/// Model Type: datatype 
	/// Model Name: BXIT_IVL_PQ 
	/// Description: Reusable Content Model IVL<BXIT_PQ> 
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("ee210e43-c7bc-43f0-a49e-4270c424181f")]
	[ComVisible(true)]
    public interface IBXIT_IVL_PQ : IHL73Object, ICDAObject, IIVL_PQ, ISXCM_PQ, IPQ, IQTY, IANY, IDataTypeElement
	{
		/// <summary>
		/// Gets the Center item in this Sxcm
		/// </summary>
		new IPQ Center { get; }
		/// <summary>
		/// Gets the High item in this Ivl
		/// </summary>
		new IIVXB_PQ High { get; }
		/// <summary>
		/// Gets the Low item in this Ivl
		/// </summary>
		new IIVXB_PQ Low { get; }
		/// <summary>
		/// Count of HL7 items
		/// </summary>
		int Qty { get;set; }
		/// <summary>
		/// Gets the Width item in this Sxcm
		/// </summary>
		new IPQ Width { get; }
		/// <summary>
		/// Initializes this object with the specified values
		/// </summary>
		/// <param name="Value">The magnitude of the measured value; e.g., 1.75 meter.</param>
		/// <param name="low">The lowest value represented by the range.</param>
		/// <param name="high">The highest value represented by the range.</param>
		/// <param name="width">The width of the range, i.e. high - low.</param>
		/// <param name="center">The center of the range, i.e. low + high / 2.</param>
		/// <returns>A reference to this object</returns>
		new IIVL_PQ Init(double Value  = 0, IIVXB_PQ low  = null, IIVXB_PQ high  = null, IPQ width  = null, IPQ center  = null);
		/// <summary>
		/// Set the parts of Width to be unspecified
		/// </summary>
		new void Reset();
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
		/// Gets the collection of Q
		/// </summary>
		/// <summary>
		/// Gets the collection of Q
		/// </summary>
		new IPQCollection Items { get; }
		/// <summary>
		/// The Operator property
		/// </summary>
		SetOperator Operator { get;set; }
		/// <summary>
		/// Gets the collection of PQR
		/// </summary>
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
		string NullFlavor { get;set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
        [DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
