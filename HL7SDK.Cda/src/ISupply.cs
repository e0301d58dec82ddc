/*
 * Declares the COM dual contract for a supply entry. It holds the Product supplied, its Quantity,
 * ExpectedUseTime, RepeatNumber and IndependentInd, along with status, priority and time. It also
 * has the same participation and relationship collections as ISubstanceAdministration.
 */
#pragma warning disable 1591, 0472 // HL7SDK
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Xml;

	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[GuidAttribute("eaf44aec-b7e0-4576-a68a-d83d9dd3081e")]
	public interface ISupply
		: IHL73Object, ICDAObject, ICDAElement
	{
		[DispId(1001)]
		[Browsable(false)]
		string Xml { get; }

		[DispId(1002)]
		[Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000)]
		[Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		ICSCollection RealmCode { get; }
		IInfrastructureRoottypeId TypeId { get; set; }
		IIICollection TemplateId { get; }
		IIICollection Id { get; }
		ICD Code { get; set; }
		IED Text { get; set; }
		ICS StatusCode { get; set; }
		ISXCM_TSCollection EffectiveTime { get; }
		/// <summary>
		/// Here PriorityCode is a get-only collection, whereas ISubstanceAdministration holds a
		/// single settable code.
		/// </summary>
		ICECollection PriorityCode { get; }
		IIVL_INT RepeatNumber { get; set; }
		/// <summary>
		/// IndependentInd is an interface type rather than a bool, so it can be left null and needs
		/// no Specified flag.
		/// </summary>
		IBL IndependentInd { get; set; }
		IPQ Quantity { get; set; }
		IIVL_TS ExpectedUseTime { get; set; }
		ISubject Subject { get; set; }
		ISpecimenCollection Specimen { get; }
		IProduct Product { get; set; }
		IPerformer2Collection Performer { get; }
		IAuthorCollection Author { get; }
		IInformant12Collection Informant { get; }
		IParticipant2Collection Participant { get; }
		IEntryRelationshipCollection EntryRelationship { get; }
		IReferenceCollection Reference { get; }
		IPreconditionCollection Precondition { get; }
		string NullFlavor { get; set; }
		/// <summary>
		/// ClassCode is the ActClassSupply enum, whereas IStructuredBody, ISubjectPerson and
		/// ISubstanceAdministration use a string.
		/// </summary>
		ActClassSupply ClassCode { get; set; }
		x_DocumentSubstanceMood MoodCode { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
#pragma warning restore 1591 // HL7SDK
