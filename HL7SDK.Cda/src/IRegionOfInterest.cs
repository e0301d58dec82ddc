namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The RegionOfInterest class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: class
	/// Description: A region of interest in an image.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("90257fbe-96cd-49d6-91bc-27c24eed2d6a")]
	[ComVisible(true)]
	public interface IRegionOfInterest : IHL73Object, ICDAObject, ICDAElement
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
		/// Gets the collection of II
		/// </summary>
		IIICollection Id { get; }
		/// <summary>
		/// The CS object
		/// </summary>
		ICS Code { get;set; }
		/// <summary>
		/// Gets the collection of RegionOfInterestvalue
		/// </summary>
		IRegionOfInterestvalueCollection Value { get; }
		/// <summary>
		/// The Subject object
		/// </summary>
		ISubject Subject { get;set; }
		/// <summary>
		/// Gets the collection of Specimen
		/// </summary>
		ISpecimenCollection Specimen { get; }
		/// <summary>
		/// Gets the collection of Performer2
		/// </summary>
		IPerformer2Collection Performer { get; }
		/// <summary>
		/// Gets the collection of Author
		/// </summary>
		IAuthorCollection Author { get; }
		/// <summary>
		/// Gets the collection of Informant12
		/// </summary>
		IInformant12Collection Informant { get; }
		/// <summary>
		/// Gets the collection of Participant2
		/// </summary>
		IParticipant2Collection Participant { get; }
		/// <summary>
		/// Gets the collection of EntryRelationship
		/// </summary>
		IEntryRelationshipCollection EntryRelationship { get; }
		/// <summary>
		/// Gets the collection of Reference
		/// </summary>
		IReferenceCollection Reference { get; }
		/// <summary>
		/// Gets the collection of Precondition
		/// </summary>
		IPreconditionCollection Precondition { get; }
		/// <summary>
		/// The XmlId property
		/// </summary>
		string XmlId { get;set; }
		/// <summary>
		/// Null flavor property
		/// </summary>
		string NullFlavor { get;set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		string ClassCode { get;set; }
		/// <summary>
		/// The MoodCode property
		/// </summary>
		string MoodCode { get;set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
