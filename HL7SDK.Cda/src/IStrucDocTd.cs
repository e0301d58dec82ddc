using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
/// <summary>
/// table cell
/// </summary>
[ComVisible(true)]
[Guid("5fa4347c-0847-4c08-9687-ac71d0989712")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocTd : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared so DispId 1001 resolves on this interface.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml { get; }
[DispId(1002)]
[Browsable(false)]
new bool Lazy { get; set; }
/// <summary>
/// Hidden from designers; shared child-object DispId.
/// </summary>
[DispId(2000)]
[Browsable(false)]
new IHL73ObjectCollection ChildObjects { get; }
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
/// abbr
/// </summary>
string Abbr { get; set; }
/// <summary>
/// axis
/// </summary>
string Axis { get; set; }
/// <summary>
/// headers
/// </summary>
string Headers { get; set; }
/// <summary>
/// scope
/// </summary>
StrucDocTdScope Scope { get; set; }
/// <summary>
/// scope with 'signal' conform schema
/// </summary>
bool ScopeSpecified { get; set; }
/// <summary>
/// rowspan
/// </summary>
string Rowspan { get; set; }
/// <summary>
/// colspan
/// </summary>
string Colspan { get; set; }
/// <summary>
/// align
/// </summary>
StrucDocTdAlign Align { get; set; }
/// <summary>
/// align with 'signal' conform schema
/// </summary>
bool AlignSpecified { get; set; }
/// <summary>
/// char
/// </summary>
string Char { get; set; }
/// <summary>
/// charoff
/// </summary>
string Charoff { get; set; }
/// <summary>
/// valign
/// </summary>
StrucDocTdValign Valign { get; set; }
/// <summary>
/// valign with 'signal' conform schema
/// </summary>
bool ValignSpecified { get; set; }
/// <summary>
/// Default member via DispId 0.
/// </summary>
[DispId(0)]
string ToString();
/// <summary>
/// Expects an IDispatch argument.
/// </summary>
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
/// <summary>
/// child items
/// </summary>
IStrucDocElementCollection Items { get; }
}
}
