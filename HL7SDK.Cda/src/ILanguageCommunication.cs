namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The LanguageCommunication class of CDA
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("e1681148-b713-4d8b-8972-2e36b6e9b5c0")]
	[ComVisible(true)]
	public interface ILanguageCommunication : IHL73Object, ICDAObject, ICDAElement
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
		new ICSCollection RealmCode { get; }
		/// <summary>
		/// The InfrastructureRoottypeId object
		/// </summary>
		new IInfrastructureRoottypeId TypeId { get; set; }
		/// <summary>
		/// Gets the collection of II
		/// </summary>
		new IIICollection TemplateId { get; }
		/// <summary>
		/// The CS object
		/// </summary>
		ICS LanguageCode { get; set; }
		/// <summary>
		/// The CE object
		/// </summary>
		ICE ModeCode { get; set; }
		/// <summary>
		/// The CE object
		/// </summary>
		ICE ProficiencyLevelCode { get; set; }
		/// <summary>
		/// The BL object
		/// </summary>
		IBL PreferenceInd { get; set; }
		/// <summary>
		/// The NullFlavor property
		/// </summary>
		new string NullFlavor { get; set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
