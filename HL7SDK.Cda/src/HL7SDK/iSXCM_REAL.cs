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
/// Notes: - Added the value element to allow to combine cardinality and values.
/// </summary>
	[ComVisible(true)]
	[Guid("98D9D429-D6A3-4319-8976-87E2D357E966")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISXCM_REAL: IHL73Object, ICDAObject, IREAL, IQTY, IANY, IDataTypeElement
	{
		
		/// <summary>
		/// The real value is a double, so values compared through Equals are subject to
		/// floating-point rounding.
		/// </summary>
		double Value{get; set;}
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		
		/// <summary>
		/// Operator is redeclared with "new" so that it is visible directly on this interface to
		/// late-bound clients.
		/// </summary>
		new SetOperator Operator{get; set;}
		/// <summary>
		///  Actually these flavors are no more than shortcuts for the expressions 
		///  @code="NI|NA|UNK|ASKU|NAV|MSK" and @codeSystem="2.16.840.1.113883.5.1008" (OID meaning 
		/// HL7 null flavors). There is a many to one relationship between the actual nullFlavor 
		/// and these special null flavor shortcuts.
		///</summary>
		new string NullFlavor{get; set;}
		/// <summary>
		/// Equals keeps DispId 1000, consistent with the other data types.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
}
