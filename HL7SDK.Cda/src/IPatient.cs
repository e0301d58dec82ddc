namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Patient class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: class
	/// Description: The person who is the patient.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("fefba4d9-970e-4b8b-bbf8-4ff4fbfe5797")]
	[ComVisible(true)]
	public interface IPatient : IHL73Object, ICDAObject, ICDAElement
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
		/// The II object
		/// </summary>
		III Id { get;set; }
		/// <summary>
		/// Gets the collection of PN
		/// </summary>
		IPNCollection Name { get; }
		/// <summary>
		/// The CE object
		/// </summary>
		ICE AdministrativeGenderCode { get;set; }
		/// <summary>
		/// The TS object
		/// </summary>
		ITS BirthTime { get;set; }
		/// <summary>
		/// The CE object
		/// </summary>
		ICE MaritalStatusCode { get;set; }
		/// <summary>
		/// The CE object
		/// </summary>
		ICE ReligiousAffiliationCode { get;set; }
		/// <summary>
		/// The CE object
		/// </summary>
		ICE RaceCode { get;set; }
		/// <summary>
		/// The CE object
		/// </summary>
		ICE EthnicGroupCode { get;set; }
		/// <summary>
		/// Gets the collection of Guardian
		/// </summary>
		IGuardianCollection Guardian { get; }
		/// <summary>
		/// The Birthplace object
		/// </summary>
		IBirthplace Birthplace { get;set; }
		/// <summary>
		/// Gets the collection of LanguageCommunication
		/// </summary>
		ILanguageCommunicationCollection LanguageCommunication { get; }
		/// <summary>
		/// Null flavor property
		/// </summary>
		string NullFlavor { get;set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		string ClassCode { get;set; }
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
