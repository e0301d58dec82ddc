namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The RelatedSubject class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: class
	/// Description: The subject of a clinical statement when it is not the patient.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("cd5b712e-8aa6-4e6e-9cbd-91df5abe7b95")]
	[ComVisible(true)]
	public interface IRelatedSubject : IHL73Object, ICDAObject, ICDAElement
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
		/// The CE object
		/// </summary>
		ICE Code { get;set; }
		/// <summary>
		/// Gets the collection of AD
		/// </summary>
		IADCollection Addr { get; }
		/// <summary>
		/// Gets the collection of TEL
		/// </summary>
		ITELCollection Telecom { get; }
		/// <summary>
		/// The SubjectPerson object
		/// </summary>
		ISubjectPerson Subject { get;set; }
		/// <summary>
		/// Null flavor property
		/// </summary>
		string NullFlavor { get;set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		x_DocumentSubject ClassCode { get;set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
