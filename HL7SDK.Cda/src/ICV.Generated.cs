/*
 * Inherits ICE and restates its coded-value members: original text, qualifiers, translations,
 * code, the code system details, display name and null flavor. The restatement gives ICV its own
 * COM vtable entries for them. ICO and ICS in turn inherit ICV.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// dynamic Interface ICV
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("1f9140bb-1ca3-465f-b513-facca77c8c5f")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface ICV : HL7SDK.IHL73Object, HL7SDK.Cda.ICDAObject, HL7SDK.Cda.ICE, HL7SDK.Cda.ICD, HL7SDK.Cda.IANY, HL7SDK.Cda.IDataTypeElement
	{
		/// <summary>
		/// Xml, ChildObjects and Lazy carry explicit DispIds and Browsable(false), while the
		/// members between the Dynamic Code markers carry no DispId of their own.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1001)]
		[Browsable(false)]
		string Xml { get; }
		
		[System.Runtime.InteropServices.DispId(2000)]
		[Browsable(false)]
		HL7SDK.IHL73ObjectCollection ChildObjects { get; }
		
		//--Dynamic Code Begins
		
		HL7SDK.Cda.IED OriginalText
		{
			get;
			set;
		}

		
		HL7SDK.Cda.ICRCollection Qualifier { get; }
		
		HL7SDK.Cda.ICDCollection Translation { get; }
		
		string Code
		{
			get;
			set;
		}

		
		string CodeSystem
		{
			get;
			set;
		}

		
		string CodeSystemName
		{
			get;
			set;
		}

		
		string CodeSystemVersion
		{
			get;
			set;
		}

		
		string DisplayName
		{
			get;
			set;
		}

		
		string NullFlavor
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
