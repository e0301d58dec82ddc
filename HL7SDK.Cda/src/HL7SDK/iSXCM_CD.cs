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
/// added component/@xsi:type to allow substitution of data types implementing the component 
/// relationship under the LRM/MIM dependency principles.
/// 
/// </summary>
	[ComVisible(true)]
	[Guid("305FE2BB-6677-4074-8441-C756287CF0ED")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISXCM_CD: IHL73Object, ICDAObject, ICD, IANY, IDataTypeElement
	{
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		
		/// <summary>
		/// The "new" hides the inherited Operator so that this interface exposes it directly.
		/// Without it, late-bound COM clients would not see the member on this interface.
		/// </summary>
		new SetOperator Operator{get; set;}
		/// <summary>
		/// link to the source of the original text
		///</summary>
		IED OriginalText{get; set;}
		/// <summary>
		/// a set of role or property codes, each of which modify the meaning of the concept
		/// 
		///  represented by this CD, the concept being further specialized by each additional 
		/// code.
		///</summary>
		ICRCollection Qualifier{get;}
		/// <summary>
		/// A set of alternative codes that this concept may also be represented by, for example 
		/// alternative codes that exist in other terminologies.
		///</summary>
		ICDCollection Translation{get;}
		
		/// <summary>
		/// A unique identifier of a concept from a coding system.
		///</summary>
		string Code{get; set;}
		/// <summary>
		/// A unique identifier for a coding system.
		///</summary>
		string CodeSystem{get; set;}
		/// <summary>
		/// A common name of the coding system
		///</summary>
		string CodeSystemName{get; set;}
		/// <summary>
		/// currently unused, or used explicitly defined by implementation communities as needed
		///</summary>
		string CodeSystemVersion{get; set;}
		/// <summary>
		/// A common name of the concept
		///</summary>
		string DisplayName{get; set;}
		/// <summary>
		///  Actually these flavors are no more than shortcuts for the expressions 
		///  @code="NI|NA|UNK|ASKU|NAV|MSK" and @codeSystem="2.16.840.1.113883.5.1008" (OID meaning 
		/// HL7 null flavors). There is a many to one relationship between the actual nullFlavor 
		/// and these special null flavor shortcuts.
		///</summary>
		new string NullFlavor{get; set;}
		/// <summary>
		/// Equals carries the fixed DispId 1000 across every data type interface. The argument is
		/// marshalled as IDispatch, so COM clients pass any automation object. Keep the DispId
		/// stable, because late-bound callers depend on it.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
}
