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
	[Guid("4FF358DB-F06D-4F96-B9DC-DB23E83A64DA")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISXCM_PPD_PQ: IHL73Object, ICDAObject, IPPD_PQ, IPQ, IQTY, IANY, IDataTypeElement
	{
		
		/// <summary>
		/// The value is a double, so a comparison through Equals can be affected by floating-point
		/// rounding.
		/// </summary>
		double Value{get; set;}
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		
		/// <summary>
		/// These "new" members shadow the identically named members of the PPD and PQ bases, so
		/// that one COM interface exposes them all without a cast.
		/// </summary>
		new SetOperator Operator{get; set;}
		new IPQ StandardDeviation{get; set;}
		new ProbabilityDistributionType DistributionType{get; set;}
		/// <summary>
		/// DistributionTypeSpecified marks whether DistributionType is set, since the enum cannot
		/// be null on its own.
		/// </summary>
		new bool DistributionTypeSpecified{get; set;}
		new IPQRCollection Translation{get;}
		new string Unit{get; set;}
		/// <summary>
		///  Actually these flavors are no more than shortcuts for the expressions 
		///  @code="NI|NA|UNK|ASKU|NAV|MSK" and @codeSystem="2.16.840.1.113883.5.1008" (OID meaning 
		/// HL7 null flavors). There is a many to one relationship between the actual nullFlavor 
		/// and these special null flavor shortcuts.
		///</summary>
		new string NullFlavor{get; set;}
		/// <summary>
		/// Equals keeps DispId 1000, as on all sibling data types.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
}
