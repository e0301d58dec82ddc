namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Material_EpsosMaterial class of CDA
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("eb93a6e5-0acc-4023-b460-95133ee264a0")]
	[ComVisible(true)]
	public interface IMaterial_EpsosMaterial : IHL73Object, ICDAObject, ICDAElement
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
		/// Gets the collection of II
		/// </summary>
		HL7SDK.Cda.IIICollection IdEpsos { get; }
		/// <summary>
		/// The CE object
		/// </summary>
		HL7SDK.Cda.ICE formCodeEpsos { get; set; }
		/// <summary>
		/// Gets the collection of EpsosAsContent
		/// </summary>
		HL7SDK.Cda.IEpsosAsContentCollection asContentEpsos { get; }
		/// <summary>
		/// Gets the collection of EpsosAsSpecializedKind
		/// </summary>
		HL7SDK.Cda.IEpsosAsSpecializedKindCollection asSpecializedKindEpsos { get; }
		/// <summary>
		/// Gets the collection of EpsosIngredient
		/// </summary>
		HL7SDK.Cda.IEpsosIngredientCollection ingredientEpsos { get; }
		/// <summary>
		/// Gets the collection of CS
		/// </summary>
		new HL7SDK.Cda.ICSCollection RealmCode { get; }
		/// <summary>
		/// The InfrastructureRoottypeId object
		/// </summary>
		new HL7SDK.Cda.IInfrastructureRoottypeId TypeId { get; set; }
		/// <summary>
		/// Gets the collection of II
		/// </summary>
		new HL7SDK.Cda.IIICollection TemplateId { get; }
		/// <summary>
		/// The CE object
		/// </summary>
		HL7SDK.Cda.ICE Code { get; set; }
		/// <summary>
		/// The EN object
		/// </summary>
		HL7SDK.Cda.IEN Name { get; set; }
		/// <summary>
		/// The ST object
		/// </summary>
		HL7SDK.Cda.IST LotNumberText { get; set; }
		/// <summary>
		/// The NullFlavor property
		/// </summary>
		new string NullFlavor { get; set; }
		/// <summary>
		/// The ClassCode property
		/// </summary>
		string ClassCode { get; set; }
		/// <summary>
		/// The DeterminerCode property
		/// </summary>
		HL7SDK.Cda.EntityDeterminerDetermined DeterminerCode { get; set; }
		/// <summary>
		/// The DeterminerCodeSpecified property
		/// </summary>
		bool DeterminerCodeSpecified { get; set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
