/*
 * Declares the COM dual contract for a substance administration entry. It records what is given
 * (Consumable), how it is given (route, approach site, dose, rate, maximum dose and unit), when
 * (EffectiveTime, RepeatNumber), and its status and priority. It also holds participations,
 * references, preconditions and links to other entries. Single values have setters, and repeated
 * ones are get-only collections changed in place.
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
	[GuidAttribute("1693bfdc-917b-4c35-9881-a543020e40e4")]
	public interface ISubstanceAdministration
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
		ICE PriorityCode { get; set; }
		/// <summary>
		/// RepeatNumber, DoseQuantity and RateQuantity are interval types, so each can hold a range
		/// rather than a single value.
		/// </summary>
		IIVL_INT RepeatNumber { get; set; }
		ICE RouteCode { get; set; }
		ICDCollection ApproachSiteCode { get; }
		IIVL_PQ DoseQuantity { get; set; }
		IIVL_PQ RateQuantity { get; set; }
		/// <summary>
		/// MaxDoseQuantity is a ratio of two physical quantities rather than one amount.
		/// </summary>
		IRTO_PQ_PQ MaxDoseQuantity { get; set; }
		ICE AdministrationUnitCode { get; set; }
		ISubject Subject { get; set; }
		ISpecimenCollection Specimen { get; }
		IConsumable Consumable { get; set; }
		IPerformer2Collection Performer { get; }
		IAuthorCollection Author { get; }
		IInformant12Collection Informant { get; }
		IParticipant2Collection Participant { get; }
		IEntryRelationshipCollection EntryRelationship { get; }
		IReferenceCollection Reference { get; }
		IPreconditionCollection Precondition { get; }
		string NullFlavor { get; set; }
		string ClassCode { get; set; }
		/// <summary>
		/// MoodCode uses x_DocumentSubstanceMood, which ISupply shares, and it has no Specified
		/// flag, so the enum itself offers no absent state.
		/// </summary>
		x_DocumentSubstanceMood MoodCode { get; set; }
		/// <summary>
		/// NegationInd is a bool, so false and not set look the same; NegationIndSpecified is what
		/// can tell them apart.
		/// </summary>
		bool NegationInd { get; set; }
		bool NegationIndSpecified { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
#pragma warning restore 1591 // HL7SDK
