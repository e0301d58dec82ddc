/*
 * Exposes a coded value to COM as a dual interface, so callers can bind through the vtable or
 * late-bound through IDispatch. It carries a code, code system with its name and version, display
 * name, null flavor, original text, qualifiers as an ICRCollection and translations as an
 * ICDCollection. Warning CS1591 about missing XML docs is silenced for the whole file.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// dynamic Interface ICE
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d1046221-eb1e-4a04-8588-0961c3c7e945")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface ICE : HL7SDK.IHL73Object, HL7SDK.Cda.ICDAObject, HL7SDK.Cda.ICD, HL7SDK.Cda.IANY, HL7SDK.Cda.IDataTypeElement
	{
		/// <summary>
		/// Fixed DispId 1001 and Browsable(false) keep Xml at a stable dispatch id while hiding it
		/// from property grids.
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
		
		/// <summary>
		/// Lazy sits at DispId 1002, beside Xml, and is likewise hidden from property browsers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1002)]
		[System.ComponentModel.Browsable(false)]
		bool Lazy { get; set; }
	}
}
#pragma warning restore 1591
