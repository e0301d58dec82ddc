using System.Runtime.InteropServices;
using System.ComponentModel;
using System;
using System.Xml;

namespace HL7SDK.Cda
{
/// <summary>
/// narrative block - table footer element
/// </summary>
[ComVisible(true)]
[Guid("b4d32505-2dd8-44a4-9fcd-547cd3a8dd54")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocTfoot : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared to fix DispId 1001 on this dual interface.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml{get;}
[DispId(1002)]
[Browsable(false)]
new bool Lazy{get;set;}
/// <summary>
/// Hidden from designers; shared child-object DispId.
/// </summary>
[DispId(2000)]
[Browsable(false)]
new IHL73ObjectCollection ChildObjects{get;}
/// <summary>
/// tr collection
/// </summary>
IStrucDocTrCollection Tr{get;}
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
/// align
/// </summary>
StrucDocTfootAlign Align { get; set; }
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
StrucDocTfootValign Valign { get; set; }
/// <summary>
/// valign with 'signal' conform schema
/// </summary>
bool ValignSpecified { get; set; }
/// <summary>
/// Default member; footer rows are reached through Tr.
/// </summary>
[DispId(0)]
string ToString();
/// <summary>
/// Takes an IDispatch argument from COM.
/// </summary>
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
}
}
