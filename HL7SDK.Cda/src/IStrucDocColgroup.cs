using System.Runtime.InteropServices;
using System.ComponentModel;
using System;
using System.Xml;

namespace HL7SDK.Cda
{
/// <summary>
/// narrative block - column group
/// </summary>
[ComVisible(true)]
[Guid("75353ffc-4874-4f69-90b0-1a544dfbd162")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocColgroup : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Same DispIds as the other narrative interfaces, so late-bound code can treat all of them alike.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml{get;}
[DispId(1002)]
[Browsable(false)]
new bool Lazy{get;set;}
/// <summary>
/// Hidden from designers by Browsable(false); it stays callable from COM.
/// </summary>
[DispId(2000)]
[Browsable(false)]
new IHL73ObjectCollection ChildObjects{get;}
/// <summary>
/// col collection
/// </summary>
IStrucDocColCollection Col { get; }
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
/// span
/// </summary>
string Span { get; set; }
/// <summary>
/// width
/// </summary>
string Width { get; set; }
/// <summary>
/// align
/// </summary>
StrucDocColgroupAlign Align { get; set; }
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
StrucDocColgroupValign Valign { get; set; }
/// <summary>
/// valign with 'signal' conform schema
/// </summary>
bool ValignSpecified { get; set; }
/// <summary>
/// Default member for late-bound clients, so the object used as a value gives this string.
/// </summary>
[DispId(0)]
string ToString();
/// <summary>
/// Expects an IDispatch argument; a non-automation value cannot be passed from COM.
/// </summary>
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
}
}
