using System.Runtime.InteropServices;
using System.ComponentModel;
using System;
using System.Xml;

namespace HL7SDK.Cda
{
/// <summary>
/// external reference
/// </summary>
[ComVisible(true)]
[Guid("05472e0b-011c-4afa-8422-4aefcde1220b")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocLinkHtml : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared under DispId 1001 so late binding resolves on this interface.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml{get;}
[DispId(1002)]
[Browsable(false)]
new bool Lazy{get;set;}
/// <summary>
/// Hidden from designers; same DispId as every narrative element.
/// </summary>
[DispId(2000)]
[Browsable(false)]
new IHL73ObjectCollection ChildObjects{get;}
/// <summary>
/// name
/// </summary>
string Name { get; set; }
/// <summary>
/// href
/// </summary>
string Href { get; set; }
/// <summary>
/// rel
/// </summary>
string Rel { get; set; }
/// <summary>
/// rev
/// </summary>
string Rev { get; set; }
/// <summary>
/// title
/// </summary>
string Title { get; set; }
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
/// Default member for late-bound clients.
/// </summary>
[DispId(0)]
string ToString();
/// <summary>
/// Expects an IDispatch argument from COM callers.
/// </summary>
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
/// <summary>
/// child items
/// </summary>
IStrucDocElementCollection Items { get; }
}
}
