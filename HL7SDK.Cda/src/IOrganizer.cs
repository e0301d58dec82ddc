namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Organizer class of CDA
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("4c1d9356-9d82-4cbc-a6d9-d8379509df07")]
	[ComVisible(true)]
	public interface IOrganizer : IHL73Object, ICDAObject, ICDAElement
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
		/// Gets the collection of II
		/// </summary>
		IIICollection Id { get; }
		/// <summary>
		/// The CD object
		/// </summary>
		ICD Code { get; set; }
		/// <summary>
		/// The CS object
		/// </summary>
		ICS StatusCode { get; set; }
		/// <summary>
		/// The IVL_TS object
		/// </summary>
		IIVL_TS EffectiveTime { get; set; }
		/// <summary>
		/// The Subject object
		/// </summary>
		ISubject Subject { get; set; }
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
		/// Gets the collection of Reference
		/// </summary>
		IReferenceCollection Reference { get; }
		/// <summary>
		/// Gets the collection of Precondition
		/// </summary>
		IPreconditionCollection Precondition { get; }
		/// <summary>
		/// Gets the collection of Component4
		/// </summary>
		IComponent4Collection Component { get; }
		/// <summary>
		/// The NullFlavor property
		/// </summary>
		new string NullFlavor { get; set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		x_ActClassDocumentEntryOrganizer ClassCode { get; set; }
		/// <summary>
		/// The MoodCode property
		/// </summary>
		string MoodCode { get; set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
