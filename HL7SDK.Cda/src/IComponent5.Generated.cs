/*
 * Exposes to COM a component wrapping one Section, with the same member set as IComponent3.
 * Alongside it sit realm codes, type and template ids, a null flavor, a type code with its
 * Specified flag, and a context conduction indicator with its Specified flag.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// dynamic Interface IComponent5
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("0f991f32-19af-433f-b955-c49afe56c450")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IComponent5 : HL7SDK.IHL73Object, HL7SDK.Cda.ICDAObject, HL7SDK.Cda.ICDAElement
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
		
		/// <summary>
		/// A bool has no null, so ContextConductionIndSpecified is what separates an unset
		/// indicator from false.
		/// </summary>
		bool ContextConductionIndSpecified
		{
			get;
			set;
		}
		
		//--Dynamic Code Ends
		
		[System.Runtime.InteropServices.DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
		
		/// <summary>
		/// Lazy, at DispId 1002, is hidden from property browsers, as Xml is.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1002)]
		[System.ComponentModel.Browsable(false)]
		bool Lazy { get; set; }
	}
}
#pragma warning restore 1591
