/*
 * Describes a narrative footnote for COM clients: identifier, language and style attributes, with
 * its content held as untyped entries in Items.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using System;
using System.Xml;

namespace HL7SDK.Cda
{
/// <summary>
/// footnote contents
/// </summary>
[ComVisible(true)]
[Guid("0a2c1e07-8266-4594-9cb2-c43738e9ccd2")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocFootnote : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared with new so COM sees DispId 1001; hidden from designer property grids.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml{get;}
[DispId(1002)]
[Browsable(false)]
new bool Lazy{get;set;}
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
/// DispId 0 makes ToString the default member for late-bound COM callers.
/// </summary>
[DispId(0)]
string ToString();
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
/// <summary>
/// child items
/// </summary>
IStrucDocElementCollection Items { get; }
}
}
