/*
 * Describes a narrative multimedia reference for COM clients: an optional caption, the
 * referencedObject string and the id, language and style attributes, with no Items collection of
 * child elements.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
/// <summary>
/// multimedia
/// </summary>
[ComVisible(true)]
[Guid("a407d8ec-73c8-42de-91f2-c46a4d08c9a0")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocRenderMultiMedia : IHL73Object, ICDAObject, IStrucDocElement
{
[DispId(1001)]
[Browsable(false)]
new string Xml { get; }
[DispId(1002)]
[Browsable(false)]
new bool Lazy { get; set; }
/// <summary>
/// ChildObjects is redeclared so the dual interface lists it under DispId 2000, hidden from
/// designers.
/// </summary>
[DispId(2000)]
[Browsable(false)]
new IHL73ObjectCollection ChildObjects { get; }
/// <summary>
/// caption
/// </summary>
IStrucDocCaption Caption { get; set; }
/// <summary>
/// referencedObject
/// </summary>
string ReferencedObject { get; set; }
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
[DispId(0)]
string ToString();
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
}
}
