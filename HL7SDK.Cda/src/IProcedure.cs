namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Procedure class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: class
	/// Description: A procedure clinical statement.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("fe7b2d22-3acb-4fd9-b08b-9058d280a74c")]
	[ComVisible(true)]
	public interface IProcedure : IHL73Object, ICDAObject, ICDAElement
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
		/// The CD object
		/// </summary>
		ICD Code { get;set; }
		/// <summary>
		/// The ED object
		/// </summary>
		IED Text { get;set; }
		/// <summary>
		/// The CS object
		/// </summary>
		ICS StatusCode { get;set; }
		/// <summary>
		/// The IVL_TS object
		/// </summary>
		IIVL_TS EffectiveTime { get;set; }
		/// <summary>
		/// The CE object
		/// </summary>
		ICE PriorityCode { get;set; }
		/// <summary>
		/// The CS object
		/// </summary>
		ICS LanguageCode { get;set; }
		/// <summary>
		/// Gets the collection of CE
		/// </summary>
		ICECollection MethodCode { get; }
		/// <summary>
		/// Gets the collection of CD
		/// </summary>
		ICDCollection ApproachSiteCode { get; }
		/// <summary>
		/// Gets the collection of CD
		/// </summary>
		ICDCollection TargetSiteCode { get; }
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
		x_DocumentProcedureMood MoodCode { get;set; }
		/// <summary>
		/// The NegationInd property
		/// </summary>
		bool NegationInd { get;set; }
		/// <summary>
		/// The NegationIndSpecified property
		/// </summary>
		bool NegationIndSpecified { get;set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
