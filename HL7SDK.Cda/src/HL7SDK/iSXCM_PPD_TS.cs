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
/// </summary>
	[ComVisible(true)]
	[Guid("35DCABBC-4AF5-4AED-8ADF-3754EE5500FF")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISXCM_PPD_TS: IHL73Object, ICDAObject, IPPD_TS, ITS, IQTY, IANY, IDataTypeElement
	{
		/// <summary>
		/// AsDateTime is a typed view of the string Value. DateTimeSpecified is read-only and
		/// reports whether a DateTime is available.
		/// </summary>
		DateTime AsDateTime{get; set;}
		bool DateTimeSpecified{get;}
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		
		/// <summary>
		/// Value is redeclared as a string, so it hides the base members. The DateTime view above
		/// sits alongside it.
		/// </summary>
		new SetOperator Operator{get; set;}
		new IPQ StandardDeviation{get; set;}
		new ProbabilityDistributionType DistributionType{get; set;}
		/// <summary>
		/// DistributionTypeSpecified flags whether DistributionType is set, because the enum cannot
		/// be null.
		/// </summary>
		new bool DistributionTypeSpecified{get; set;}
		new string Value{get; set;}
		/// <summary>
		///  Actually these flavors are no more than shortcuts for the expressions 
		///  @code="NI|NA|UNK|ASKU|NAV|MSK" and @codeSystem="2.16.840.1.113883.5.1008" (OID meaning 
		/// HL7 null flavors). There is a many to one relationship between the actual nullFlavor 
		/// and these special null flavor shortcuts.
		///</summary>
		new string NullFlavor{get; set;}
		/// <summary>
		/// Equals keeps DispId 1000 so that late-bound callers reach it uniformly.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
}
