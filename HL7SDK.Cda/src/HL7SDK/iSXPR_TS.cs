using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
namespace HL7SDK
{
namespace Cda
{
/// <summary>
/// 
/// 
/// Notes: - Added the comp element to allow to combine GTS Two values or overlapped set of 
/// intervals
///  (SXCM) with intervals (PIVL, EIVL) - Added the xsi:type attribute to allow setting the 
/// right type during serialization.
/// </summary>
	[ComVisible(true)]
	[Guid("A2F051E2-7D6C-4538-9EF0-F66E5402583A")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISXPR_TS: IHL73Object, ICDAObject, ISXCM_TS, ITS, IQTY, IANY, IDataTypeElement
	{
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		
		/// <summary>
		/// Comp holds the set components combined by this expression. Each entry is itself an
		/// ISXCM_TS and carries its own Operator.
		/// </summary>
		ISXCM_TSCollection Comp{get;}
		/// <summary>
		/// These "new" members hide the identically named members inherited through ISXCM_TS and
		/// ITS, so that they bind on this interface.
		/// </summary>
		new SetOperator Operator{get; set;}
		new string Value{get; set;}
		/// <summary>
		///  Actually these flavors are no more than shortcuts for the expressions 
		///  @code="NI|NA|UNK|ASKU|NAV|MSK" and @codeSystem="2.16.840.1.113883.5.1008" (OID meaning 
		/// HL7 null flavors). There is a many to one relationship between the actual nullFlavor 
		/// and these special null flavor shortcuts.
		///</summary>
		new string NullFlavor{get; set;}
		/// <summary>
		/// Equals keeps DispId 1000, shared with the other data types.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
}
