namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Reference class of CDA
	/// </summary>
	/// <remarks>
	/// Model Type: class
	/// Description: A reference to an external act.
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("cc1a56c2-f86e-46ef-9293-5914651b3170")]
	[ComVisible(true)]
	public interface IReference : IHL73Object, ICDAObject, ICDAElement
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
		/// The BL object
		/// </summary>
		IBL SeperatableInd { get;set; }
		/// <summary>
		/// The ExternalObservation object
		/// </summary>
		IExternalObservation AsExternalObservation { get;set; }
		/// <summary>
		/// The ExternalDocument object
		/// </summary>
		IExternalDocument AsExternalDocument { get;set; }
		/// <summary>
		/// The ExternalAct object
		/// </summary>
		IExternalAct AsExternalAct { get;set; }
		/// <summary>
		/// The ExternalProcedure object
		/// </summary>
		IExternalProcedure AsExternalProcedure { get;set; }
		/// <summary>
		/// The item object; the same object as the one As* property that is set
		/// </summary>
		object Item
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		/// <summary>
		/// Null flavor property
		/// </summary>
		string NullFlavor { get;set; }
		/// <summary>
		/// The TypeCode property
		/// </summary>
		x_ActRelationshipExternalReference TypeCode { get;set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
