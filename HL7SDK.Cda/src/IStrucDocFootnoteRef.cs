using System.Runtime.InteropServices;
using System.ComponentModel;
using System;
using System.Xml;

namespace HL7SDK.Cda
{
/// <summary>
/// reference to a specific 'footnote' definition
/// </summary>
[ComVisible(true)]
[Guid("19955079-24be-416d-9e40-92f8efaf4c67")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocFootnoteRef : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared so the member is reachable under DispId 1001 through this interface.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml{get;}
[DispId(1002)]
[Browsable(false)]
new bool Lazy{get;set;}
/// <summary>
/// Hidden in designers; DispId 2000 matches the other narrative types.
/// </summary>
[DispId(2000)]
[Browsable(false)]
new IHL73ObjectCollection ChildObjects{get;}
/// <summary>
/// xml:id
/// </summary>
string XmlId { get; set; }
/// <summary>
/// language
/// </summary>
string Language { get; set; }
/// <summary>
/// styleCode
/// </summary>
string StyleCode { get; set; }
/// <summary>
/// IDREF
/// </summary>
string IDREF { get; set; }
/// <summary>
/// DispId 0 default member; this reference holds no Items collection, only the IDREF attribute.
/// </summary>
[DispId(0)]
string ToString();
/// <summary>
/// Takes an IDispatch argument from COM callers.
/// </summary>
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
}
}
