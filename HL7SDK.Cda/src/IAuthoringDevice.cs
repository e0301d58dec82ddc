namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The AuthoringDevice class of CDA
	/// </summary>
	/// <remarks>
	/// Community: CDA
	/// Model Type: class 
	/// Model Name: Authoring device 
	/// Description: A device or software that assisted in the authoring of the referenced content. 
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("8b6213b9-d7db-4590-9968-05acda87bfdb")]
	[ComVisible(true)]
    public interface IAuthoringDevice : IHL73Object, ICDAObject, ICDAElement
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
		/// Gets the collection of CS
		/// </summary>
		/// <summary>
		/// Gets the collection of CS
		/// </summary>
		ICSCollection RealmCode { get; }
		/// <summary>
		/// The II type id of this HL7 object
		/// </summary>
		IInfrastructureRoottypeId TypeId { get;set; }
		/// <summary>
		/// Gets the collection of II
		/// </summary>
		/// <summary>
		/// Gets the collection of II
		/// </summary>
		IIICollection TemplateId { get; }
		/// <summary>
		/// The CE object
		/// </summary>
		ICE Code { get;set; }
		/// <summary>
		/// The SC object
		/// </summary>
		ISC ManufacturerModelName { get;set; }
		/// <summary>
		/// The SC object
		/// </summary>
		ISC SoftwareName { get;set; }
		/// <summary>
		/// Gets the collection of MaintainedEntity
		/// </summary>
		/// <summary>
		/// Gets the collection of MaintainedEntity
		/// </summary>
		IMaintainedEntityCollection AsMaintainedEntity { get; }
		/// <summary>
		/// Null flavor property
		/// </summary>
		string NullFlavor { get;set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		EntityClassDevice ClassCode { get;set; }
		/// <summary>
		///  Gets or Sets ClassCodeSpecified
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
