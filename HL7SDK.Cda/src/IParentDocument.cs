namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The ParentDocument class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: class
	/// Description: The source document that is replaced, appended or transformed.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("a6b80b67-47da-4c4e-b0b7-b1b03a01fbec")]
	[ComVisible(true)]
	public interface IParentDocument : IHL73Object, ICDAObject, ICDAElement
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
		/// The II object
		/// </summary>
		III SetId { get;set; }
		/// <summary>
		/// The INT object
		/// </summary>
		IINT VersionNumber { get;set; }
		/// <summary>
		/// Null flavor property
		/// </summary>
		string NullFlavor { get;set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		ActClinicalDocument ClassCode { get;set; }
		/// <summary>
		/// The ClassCodeSpecified property
		/// </summary>
		bool ClassCodeSpecified { get;set; }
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
