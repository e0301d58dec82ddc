using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace HL7SDK.Cda
{
	/// <summary>
    /// An Act is the pivotal class of the HL7 Reference Information Model (RIM), representing actions that
    /// occur and documenting that these actions were taken while also providing the basis for
    /// worklists, observations, and invoices.  The functions of an Act are to be the target of
    /// Act Relationships; capture indications, intents, and events; be sensed by a Role class in a
    /// subject scoping and/or R reference object scoping relationship; and generally be assessed by an
    /// outside observer.                 
    /// </summary>
	[ComVisible(true)]
	[Guid("859fbbfd-8067-4c9b-b408-5c371412269c")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAct : IHL73Object, ICDAObject, ICDAElement
	{
		/// <summary>Gets the XML representation of the object</summary>
		[DispId(1001)]
		[Browsable(false)]
		new string Xml {
			get;
		}

		/// <summary>Gets or sets the lazy creation flag</summary>
		[DispId(1002)]
		[Browsable(false)]
		new bool Lazy {
			get;
			set;
		}

		/// <summary>Gets the child objects</summary>
		[DispId(2000)]
		[Browsable(false)]
		new IHL73ObjectCollection ChildObjects {
			get;
		}

		/// <summary>Gets (or sets)  the realmCode property</summary>
		ICSCollection RealmCode {
			get;
		}

		/// <summary>Gets (or sets)  the TypeId property</summary>
		IInfrastructureRoottypeId TypeId {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the templateId property</summary>
		IIICollection TemplateId {
			get;
		}

		/// <summary>
		/// Gets (or sets)  the Identifiers of this entity. Any combination of IDs can be
		/// marked as Primary or not Primary. However, if no ID is marked as Primary, then
		/// the first ID in the set shall be taken as an identifier of the entity.
		/// </summary>
		IIICollection Id {
			get;
		}

		/// <summary>Gets or sets a code for a kind of Act this is.</summary>
		ICD Code {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the text property</summary>
		IED Text {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the statusCode property</summary>
		ICS StatusCode {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the effectiveTime property</summary>
		IIVL_TS EffectiveTime {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the priorityCode property</summary>
		ICE PriorityCode {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the languageCode property</summary>
		ICS LanguageCode {
			get;
			set;
		}

		/// <summary>Designates the subject of the act (e.g., in obstetrics).</summary>
		ISubject Subject {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the specimen property</summary>
		ISpecimenCollection Specimen {
			get;
		}

		/// <summary>Gets (or sets)  the performer property</summary>
		IPerformer2Collection Performer {
			get;
		}

		/// <summary>Gets (or sets)  the author who authored this Act</summary>
		IAuthorCollection Author {
			get;
		}

		/// <summary>Gets (or sets)  the informant who provided information for this act</summary>
		IInformant12Collection Informant {
			get;
		}

		/// <summary>Gets (or sets)  the particpant property</summary>
		IParticipant2Collection Participant {
			get;
		}

		/// <summary>Gets (or sets)  a related Act property</summary>
		IEntryRelationshipCollection EntryRelationship {
			get;
		}

		/// <summary>A relationship to a reference expressed as text, an espression or a reference</summary>
		IReferenceCollection Reference {
			get;
		}

		/// <summary>
		/// An applicability criterion that is evaluated before applying the operation or other component of the Act that contains the precondition.
		/// </summary>
		IPreconditionCollection Precondition {
			get;
		}

		/// <summary>
		/// If null flavor is set to a value other than NotApplicable (NA) the value of the
		/// type is to be ignored and the type processed as if the value was not present.
		/// </summary>
		string NullFlavor {
			get;
			set;
		}

		/// <summary>Gets (or sets) property ClassCode</summary>
		x_ActClassDocumentEntryAct ClassCode {
			get;
			set;
		}

		/// <summary>Gets (or sets) property MoodCode</summary>
		x_DocumentActMood MoodCode {
			get;
			set;
		}

		/// <summary>Indicates if an Act is negated, normally represented as not performed.</summary>
		bool NegationInd {
			get;
			set;
		}

		/// <summary>Says if the negationInd field should appear in the XML or not</summary>
		bool NegationIndSpecified {
			get;
			set;
		}

		/// <summary>Compares the object with another one</summary>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

	/// <summary>Collection of Act</summary>
	[ComVisible(true)]
	[Guid("f6b649f2-75d8-4a24-a0a8-a7047715bc9d")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IActCollection : ICDACollection, IEnumerable<IAct>
	{
		/// <summary>Gets an item from the collection</summary>
		[DispId(0)]
		IAct this[int index]
		{
			get;
		}

		/// <summary>the number of items in the collection</summary>
		[DispId(1)]
		new int Count
		{
			get;
		}

		/// <summary>delete an IAct instance</summary>
		[DispId(2)]
		new bool Delete(object index);

		/// <summary>add an IAct instance</summary>
		[DispId(3)]
		new void Add(IAct value);

		/// <summary>remove all IAct instances from the collection</summary>
		[DispId(5)]
		new void Clear();

		/// <summary>check if a specified IAct instance is in the collection</summary>
		[DispId(6)]
		new bool Contains(IAct value);

		/// <summary>return the index of a specified IAct instance</summary>
		[DispId(7)]
		new int IndexOf(IAct item);

		/// <summary>swap the position of two items in the collection</summary>
		[DispId(8)]
		new void Exchange(IAct item1, IAct item2);

		/// <summary>retrieve an enumerator that provides access to each item in the collection</summary>
		[DispId(-4)] // DispId of the "GetEnumerator" method is -4 for enumerators
		new IEnumerator GetEnumerator();

		/// <summary>creates a POINTER to a new IAct and appends it</summary>
		[DispId(4)]
		new IAct Append();
	}
}
