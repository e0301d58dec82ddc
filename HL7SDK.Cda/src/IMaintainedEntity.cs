namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The MaintainedEntity class of CDA
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("ce545ad1-78f1-41b3-b184-2cb0bd5379c5")]
	[ComVisible(true)]
	public interface IMaintainedEntity : IHL73Object, ICDAObject, ICDAElement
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
		new HL7SDK.Cda.ICSCollection RealmCode { get; }
		/// <summary>
		/// The InfrastructureRoottypeId object
		/// </summary>
		new HL7SDK.Cda.IInfrastructureRoottypeId TypeId { get; set; }
		/// <summary>
		/// Gets the collection of II
		/// </summary>
		new HL7SDK.Cda.IIICollection TemplateId { get; }
		/// <summary>
		/// The IVL_TS object
		/// </summary>
		HL7SDK.Cda.IIVL_TS EffectiveTime { get; set; }
		/// <summary>
		/// The Person object
		/// </summary>
		HL7SDK.Cda.IPerson MaintainingPerson { get; set; }
		/// <summary>
		/// The NullFlavor property
		/// </summary>
		new string NullFlavor { get; set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		string ClassCode { get; set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
