namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The InfrastructureRoottypeId class of CDA
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("e9b396b2-4ca5-4adf-ba93-b775d374487f")]
	[ComVisible(true)]
	public interface IInfrastructureRoottypeId : IHL73Object, ICDAObject, III, IANY, IDataTypeElement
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
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
