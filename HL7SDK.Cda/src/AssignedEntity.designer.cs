using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace HL7SDK.Cda
{
	/// <summary>
    /// An assigned entity represents a role played by a healthcare provider while caring for
    /// a patient (e.g., primary care provider, referring provider, treating physician).
    /// The of Role has subtypes that define the kinds of role-player and role scoper.
    /// AssignedEntity extends with an identifier that represents this role.       
    /// </summary>
	[ComVisible(true)]
	[Guid("242ab12f-dbe5-4e58-b5b1-b77031e85660")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssignedEntity : IHL73Object, ICDAObject, ICDAElement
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

		/// <summary>
		/// Also Medical or other specialty. e.g. cardiology
		/// Kind of entity. Type of doctor, for example.
		/// </summary>
		ICE Code {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the addr property</summary>
		IADCollection Addr {
			get;
		}

		/// <summary>Gets (or sets)  the telecom property</summary>
		ITELCollection Telecom {
			get;
		}

		/// <summary>Gets (or sets)  the "assignedPerson" Person property at the Role - AssignedEntity level.</summary>
		IPerson AssignedPerson {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the "representedOrganization" represented Organization property.</summary>
		IOrganization RepresentedOrganization {
			get;
			set;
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
		string ClassCode {
			get;
			set;
		}

		/// <summary>Compares the object with another one</summary>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

	/// <summary>Collection of AssignedEntity</summary>
	[ComVisible(true)]
	[Guid("fbb7ec83-4bd2-457f-b443-8d46b8f26af8")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssignedEntityCollection : ICDACollection, IEnumerable<IAssignedEntity>
	{
		/// <summary>Gets an item from the collection</summary>
		[DispId(0)]
		IAssignedEntity this[int index]
		{
			get;
		}

		/// <summary>the number of items in the collection</summary>
		[DispId(1)]
		new int Count
		{
			get;
		}

		/// <summary>delete an IAssignedEntity instance</summary>
		[DispId(2)]
		new bool Delete(object index);

		/// <summary>add an IAssignedEntity instance</summary>
		[DispId(3)]
		new void Add(IAssignedEntity value);

		/// <summary>remove all IAssignedEntity instances from the collection</summary>
		[DispId(5)]
		new void Clear();

		/// <summary>check if a specified IAssignedEntity instance is in the collection</summary>
		[DispId(6)]
		new bool Contains(IAssignedEntity value);

		/// <summary>return the index of a specified IAssignedEntity instance</summary>
		[DispId(7)]
		new int IndexOf(IAssignedEntity item);

		/// <summary>swap the position of two items in the collection</summary>
		[DispId(8)]
		new void Exchange(IAssignedEntity item1, IAssignedEntity item2);

		/// <summary>retrieve an enumerator that provides access to each item in the collection</summary>
		[DispId(-4)] // DispId of the "GetEnumerator" method is -4 for enumerators
		new IEnumerator GetEnumerator();

		/// <summary>creates a POINTER to a new IAssignedEntity and appends it</summary>
		[DispId(4)]
		new IAssignedEntity Append();
	}

	/// <summary>
    /// An assigned author represents an author that is a person working within a
    ///            healthcare service delivery system.
    /// </summary>
	[ComVisible(true)]
	[Guid("84e1f401-ea00-460d-99fc-8d4b70d5a6fe")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssignedAuthorCollection : ICDACollection, IEnumerable<IAssignedAuthor>
	{
		/// <summary>Gets an item from the collection</summary>
		[DispId(0)]
		IAssignedAuthor this[int index]
		{
			get;
		}

		/// <summary>the number of items in the collection</summary>
		[DispId(1)]
		new int Count
		{
			get;
		}

		/// <summary>delete an IAssignedAuthor instance</summary>
		[DispId(2)]
		new bool Delete(object index);

		/// <summary>add an IAssignedAuthor instance</summary>
		[DispId(3)]
		new void Add(IAssignedAuthor value);

		/// <summary>remove all IAssignedAuthor instances from the collection</summary>
		[DispId(5)]
		new void Clear();

		/// <summary>check if a specified IAssignedAuthor instance is in the collection</summary>
		[DispId(6)]
		new bool Contains(IAssignedAuthor value);

		/// <summary>return the index of a specified IAssignedAuthor instance</summary>
		[DispId(7)]
		new int IndexOf(IAssignedAuthor item);

		/// <summary>swap the position of two items in the collection</summary>
		[DispId(8)]
		new void Exchange(IAssignedAuthor item1, IAssignedAuthor item2);

		/// <summary>retrieve an enumerator that provides access to each item in the collection</summary>
		[DispId(-4)] // DispId of the "GetEnumerator" method is -4 for enumerators
		new IEnumerator GetEnumerator();

		/// <summary>creates a POINTER to a new IAssignedAuthor and appends it</summary>
		[DispId(4)]
		new IAssignedAuthor Append();
	}

	/// <summary>
    /// An assigned author represents an author that is a person working within a
    ///            healthcare service delivery system.
    /// </summary>
	[ComVisible(true)]
	[Guid("9c11e104-0e3e-4d6f-ba48-2300b896316c")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssignedAuthor : IHL73Object, ICDAObject, ICDAElement
	{
		/// <summary>place holder for hl7 property</summary>
		Object Item {
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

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

		/// <summary>Gets (or sets)  the Identifiers of this entity</summary>
		IIICollection Id {
			get;
		}

		/// <summary>Gets (or sets)  the code property</summary>
		ICE Code {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the addr property</summary>
		IADCollection Addr {
			get;
		}

		/// <summary>Gets (or sets)  the telecom property</summary>
		ITELCollection Telecom {
			get;
		}

		/// <summary>Gets (or sets)  the author as a person</summary>
		IPerson AsPerson {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the author as an authoring device</summary>
		IAuthoringDevice AsAuthoringDevice {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the "representedOrganization" represented Organization property.</summary>
		IOrganization RepresentedOrganization {
			get;
			set;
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
		string ClassCode {
			get;
			set;
		}

		/// <summary>Compares the object with another one</summary>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

	/// <summary>
    /// An assigned custodian represents an authoring/guiding/controlling
    ///            organization that is responsible for the document.
    /// </summary>
	[ComVisible(true)]
	[Guid("976c8c71-54b5-4962-9fc7-7090fa7a5472")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssignedCustodianCollection : ICDACollection, IEnumerable<IAssignedCustodian>
	{
		/// <summary>Gets an item from the collection</summary>
		[DispId(0)]
		IAssignedCustodian this[int index]
		{
			get;
		}

		/// <summary>the number of items in the collection</summary>
		[DispId(1)]
		new int Count
		{
			get;
		}

		/// <summary>delete an IAssignedCustodian instance</summary>
		[DispId(2)]
		new bool Delete(object index);

		/// <summary>add an IAssignedCustodian instance</summary>
		[DispId(3)]
		new void Add(IAssignedCustodian value);

		/// <summary>remove all IAssignedCustodian instances from the collection</summary>
		[DispId(5)]
		new void Clear();

		/// <summary>check if a specified IAssignedCustodian instance is in the collection</summary>
		[DispId(6)]
		new bool Contains(IAssignedCustodian value);

		/// <summary>return the index of a specified IAssignedCustodian instance</summary>
		[DispId(7)]
		new int IndexOf(IAssignedCustodian item);

		/// <summary>swap the position of two items in the collection</summary>
		[DispId(8)]
		new void Exchange(IAssignedCustodian item1, IAssignedCustodian item2);

		/// <summary>retrieve an enumerator that provides access to each item in the collection</summary>
		[DispId(-4)] // DispId of the "GetEnumerator" method is -4 for enumerators
		new IEnumerator GetEnumerator();

		/// <summary>creates a POINTER to a new IAssignedCustodian and appends it</summary>
		[DispId(4)]
		new IAssignedCustodian Append();
	}

	/// <summary>
    /// An assigned custodian represents an authoring/guiding/controlling
    ///            organization that is responsible for the document.
    /// </summary>
	[ComVisible(true)]
	[Guid("84815780-0cd6-4cbd-9189-a020d1228831")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssignedCustodian : IHL73Object, ICDAObject, ICDAElement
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

		/// <summary>Gets (or sets)  represented custodian-organization Element</summary>
		ICustodianOrganization RepresentedCustodianOrganization {
			get;
			set;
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
		string ClassCode {
			get;
			set;
		}

		/// <summary>Compares the object with another one</summary>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

	/// <summary>Collection of AssociatedEntity</summary>
	[ComVisible(true)]
	[Guid("3a836cd1-d042-479e-8c35-0afdee27c77a")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssociatedEntityCollection : ICDACollection, IEnumerable<IAssociatedEntity>
	{
		/// <summary>Gets an item from the collection</summary>
		[DispId(0)]
		IAssociatedEntity this[int index]
		{
			get;
		}

		/// <summary>the number of items in the collection</summary>
		[DispId(1)]
		new int Count
		{
			get;
		}

		/// <summary>delete an IAssociatedEntity instance</summary>
		[DispId(2)]
		new bool Delete(object index);

		/// <summary>add an IAssociatedEntity instance</summary>
		[DispId(3)]
		new void Add(IAssociatedEntity value);

		/// <summary>remove all IAssociatedEntity instances from the collection</summary>
		[DispId(5)]
		new void Clear();

		/// <summary>check if a specified IAssociatedEntity instance is in the collection</summary>
		[DispId(6)]
		new bool Contains(IAssociatedEntity value);

		/// <summary>return the index of a specified IAssociatedEntity instance</summary>
		[DispId(7)]
		new int IndexOf(IAssociatedEntity item);

		/// <summary>swap the position of two items in the collection</summary>
		[DispId(8)]
		new void Exchange(IAssociatedEntity item1, IAssociatedEntity item2);

		/// <summary>retrieve an enumerator that provides access to each item in the collection</summary>
		[DispId(-4)] // DispId of the "GetEnumerator" method is -4 for enumerators
		new IEnumerator GetEnumerator();

		/// <summary>creates a POINTER to a new IAssociatedEntity and appends it</summary>
		[DispId(4)]
		new IAssociatedEntity Append();
	}

	/// <summary>
    /// An associated entity represents a person associated with a patient other than
    ///           in a care provision responsibility
    /// </summary>
	[ComVisible(true)]
	[Guid("db91f11f-d138-4a94-9308-4f70fb3ba4a8")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAssociatedEntity : IHL73Object, ICDAObject, ICDAElement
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

		/// <summary>Gets or sets the code for the type of relation. (e.g. emergency contact)</summary>
		ICE Code {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the addr property</summary>
		IADCollection Addr {
			get;
		}

		/// <summary>Gets (or sets)  the telecom property</summary>
		ITELCollection Telecom {
			get;
		}

		/// <summary>Gets (or sets)  the "associatedPerson" Person property at the Role - AssociatedEntity level.</summary>
		IPerson AssociatedPerson {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the "scopingOrganization" scoping Organization property.</summary>
		IOrganization ScopingOrganization {
			get;
			set;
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
		string ClassCode {
			get;
			set;
		}

		/// <summary>Compares the object with another one</summary>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
