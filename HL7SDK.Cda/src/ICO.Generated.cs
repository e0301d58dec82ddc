/*
 * Restates, verbatim, the coded-value members of ICV and ICE, both of which ICO inherits. COM
 * exposes only the members an interface declares itself, so the restatement puts Code, CodeSystem,
 * DisplayName and the rest on ICO's own vtable. In C# the restated members hide the inherited
 * ones, and one public implementation on a class can satisfy all of them.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// dynamic Interface ICO
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("27e9e80b-9a32-4cbc-8882-b73555211ec8")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface ICO : HL7SDK.IHL73Object, HL7SDK.Cda.ICDAObject, HL7SDK.Cda.ICV, HL7SDK.Cda.ICE, HL7SDK.Cda.ICD, HL7SDK.Cda.IANY, HL7SDK.Cda.IDataTypeElement
	{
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
		/// DispIds 1000 to 1002 match those in ICE and ICV, so late-bound callers use the same ids
		/// whichever of these interfaces they hold.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1002)]
		[System.ComponentModel.Browsable(false)]
		bool Lazy { get; set; }
	}
}
#pragma warning restore 1591
