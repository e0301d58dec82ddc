/*
 * Its members match ICO and ICV line for line, and like them it inherits ICV and ICE as a COM dual
 * interface. Restating the members puts them on ICS's own COM vtable, since COM sees no inherited
 * .NET interface members. C# callers holding an ICS bind to these restated members, which hide the
 * inherited ones.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// dynamic Interface ICS
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("3bb972db-6baf-43bd-95eb-64e39f49b12d")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface ICS : HL7SDK.IHL73Object, HL7SDK.Cda.ICDAObject, HL7SDK.Cda.ICV, HL7SDK.Cda.ICE, HL7SDK.Cda.ICD, HL7SDK.Cda.IANY, HL7SDK.Cda.IDataTypeElement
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

		
		/// <summary>
		/// Qualifier and Translation are get-only, so callers change their contents through the
		/// returned collection instead of assigning a new one.
		/// </summary>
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
