namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Place class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: class
	/// Description: A place, such as a birthplace or a healthcare facility location.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("386dc051-9352-4942-a5ca-a3c8d825b215")]
	[ComVisible(true)]
	public interface IPlace : IHL73Object, ICDAObject, ICDAElement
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
		/// Gets the collection of CS
		/// </summary>
		ICSCollection RealmCode { get; }
		/// <summary>
		/// The InfrastructureRoottypeId object
		/// </summary>
		IInfrastructureRoottypeId TypeId { get;set; }
		/// <summary>
		/// Gets the collection of II
		/// </summary>
		IIICollection TemplateId { get; }
		/// <summary>
		/// The EN object
		/// </summary>
		IEN Name { get;set; }
		/// <summary>
		/// The AD object
		/// </summary>
		IAD Addr { get;set; }
		/// <summary>
		/// Null flavor property
		/// </summary>
		string NullFlavor { get;set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		EntityClassPlace ClassCode { get;set; }
		/// <summary>
		/// The ClassCodeSpecified property
		/// </summary>
		bool ClassCodeSpecified { get;set; }
		/// <summary>
		/// The DeterminerCode property
		/// </summary>
		string DeterminerCode { get;set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
