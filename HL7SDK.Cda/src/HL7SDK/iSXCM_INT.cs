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
	[Guid("B9FCE32B-4CE3-42A3-8B5F-61037A32524F")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISXCM_INT: IHL73Object, ICDAObject, IINT, IQTY, IANY, IDataTypeElement
	{
		
		/// <summary>
		/// The value is a 32-bit int here, so integers beyond that range cannot be carried through
		/// this interface. The member declares no DispId, so COM assigns one from its position and
		/// reordering members changes it.
		/// </summary>
		int Value{get; set;}
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		
		/// <summary>
		/// The "new" redeclares Operator so that it is reachable on this interface without a cast
		/// to a base interface.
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
		/// DispId 1000 is the shared Equals slot across the data type interfaces. The argument is
		/// an IDispatch object so that script clients can pass peers.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
}
