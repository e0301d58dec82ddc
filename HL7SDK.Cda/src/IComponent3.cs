/*
 * Exposes to COM a component wrapping one Section, with realm codes, type and template ids, a null
 * flavor, a type code and a context conduction indicator. Each value-typed setting is paired with
 * a Specified flag. IComponent3Collection adds FindBySectionId, taking a section id string, to the
 * usual collection members.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// dynamic Interface IComponent3
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("b732772d-e8ae-4a13-bfa0-41978ea8017f")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IComponent3 : HL7SDK.IHL73Object, HL7SDK.Cda.ICDAObject, HL7SDK.Cda.ICDAElement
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

		
		HL7SDK.Cda.IIICollection TemplateId { get; }
		
		/// <summary>
		/// Section holds an ISection, the same type IComponent5 wraps with an identical member set.
		/// </summary>
		HL7SDK.Cda.ISection Section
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
		
		bool TypeCodeSpecified
		{
			get;
			set;
		}
		
		bool ContextConductionInd
		{
			get;
			set;
		}
		
		bool ContextConductionIndSpecified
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
