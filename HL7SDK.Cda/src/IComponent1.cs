/*
 * Exposes to COM a component holding one encompassing encounter, alongside realm codes, a type id,
 * template ids, a null flavor and a type code. Unlike IComponent2 through IComponent5, it has no
 * ContextConductionInd pair.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// dynamic Interface IComponent1
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("0eb2e7da-f15a-4777-99e3-ca885ebca863")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IComponent1 : HL7SDK.IHL73Object, HL7SDK.Cda.ICDAObject, HL7SDK.Cda.ICDAElement
	{
		[System.Runtime.InteropServices.DispId(1001)]
		[Browsable(false)]
		string Xml { get; }
		
		[System.Runtime.InteropServices.DispId(2000)]
		[Browsable(false)]
		HL7SDK.IHL73ObjectCollection ChildObjects { get; }
		
		//--Dynamic Code Begins
		
		HL7SDK.Cda.ICSCollection RealmCode { get; }
		
		HL7SDK.Cda.IInfrastructureRoottypeId TypeId
		{
			get;
			set;
		}

		
		/// <summary>
		/// RealmCode and TemplateId are get-only; RealmCode entries go through ICSCollection's Add
		/// or Append, never by assigning a collection.
		/// </summary>
		HL7SDK.Cda.IIICollection TemplateId { get; }
		
		HL7SDK.Cda.IEncompassingEncounter EncompassingEncounter
		{
			get;
			set;
		}

		
		string NullFlavor
		{
			get;
			set;
		}

		
		HL7SDK.Cda.ActRelationshipHasComponent TypeCode
		{
			get;
			set;
		}
		
		/// <summary>
		/// TypeCodeSpecified travels with TypeCode, so whether a type code is set can be read apart
		/// from its value.
		/// </summary>
		bool TypeCodeSpecified
		{
			get;
			set;
		}
		
		//--Dynamic Code Ends
		
		[System.Runtime.InteropServices.DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
		
		[System.Runtime.InteropServices.DispId(1002)]
		[System.ComponentModel.Browsable(false)]
		bool Lazy { get; set; }
	}
}
#pragma warning restore 1591
