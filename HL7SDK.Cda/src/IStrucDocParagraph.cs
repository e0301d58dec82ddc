using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
/// <summary>
/// paragraph - narrative block
/// </summary>
[ComVisible(true)]
[Guid("10aa449d-f551-433a-a529-f381f1321607")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocParagraph : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared to expose the base member under a fixed DispId.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml { get; }
[DispId(1002)]
[Browsable(false)]
new bool Lazy { get; set; }
/// <summary>
/// Hidden from designers but callable through COM.
/// </summary>
[DispId(2000)]
[Browsable(false)]
new IHL73ObjectCollection ChildObjects { get; }
/// <summary>
/// caption
/// </summary>
IStrucDocCaption Caption { get; set; }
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
/// Default member via DispId 0.
/// </summary>
[DispId(0)]
string ToString();
/// <summary>
/// Takes an IDispatch argument.
/// </summary>
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
/// <summary>
/// child items
/// </summary>
IStrucDocElementCollection Items { get; }
}
}
