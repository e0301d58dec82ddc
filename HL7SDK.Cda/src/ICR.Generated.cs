/*
 * Describes, for COM, a name and value pair: Name is an ICV, Value an ICD, with an Inverted flag
 * and a null flavor. ICE, ICO, ICS and ICV reach these pairs through their Qualifier member, typed
 * ICRCollection.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// dynamic Interface ICR
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("81103be9-b99b-4bba-b73c-30886cde68ba")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface ICR : HL7SDK.IHL73Object, HL7SDK.Cda.ICDAObject, HL7SDK.Cda.IANY, HL7SDK.Cda.IDataTypeElement
	{
		[System.Runtime.InteropServices.DispId(1001)]
		[Browsable(false)]
		string Xml { get; }
		
		[System.Runtime.InteropServices.DispId(2000)]
		[Browsable(false)]
		HL7SDK.IHL73ObjectCollection ChildObjects { get; }
		
		//--Dynamic Code Begins
		
		HL7SDK.Cda.ICV Name
		{
			get;
			set;
		}

		
		HL7SDK.Cda.ICD Value
		{
			get;
			set;
		}

		
		/// <summary>
		/// Inverted is a plain bool, so on this interface it has no unset state apart from false.
		/// </summary>
		bool Inverted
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
