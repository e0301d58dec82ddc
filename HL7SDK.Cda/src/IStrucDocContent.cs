using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
/// <summary>
/// CDA document content.
/// </summary>
[ComVisible(true)]
[Guid("b06dfdf1-9486-4cc6-88ec-310659c3e4aa")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocContent : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared so this dual interface exposes the base member under a fixed DispId.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml { get; }
[DispId(1002)]
[Browsable(false)]
new bool Lazy { get; set; }
/// <summary>
/// Shared DispId 2000 gives uniform access to children across all narrative element types.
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
/// revised
/// </summary>
StrucDocContentRevised Revised { get; set; }
/// <summary>
/// revised with 'signal' conform schema
/// </summary>
bool RevisedSpecified { get; set; }
/// <summary>
/// DispId 0 makes this the default member for script clients.
/// </summary>
[DispId(0)]
string ToString();
/// <summary>
/// Compares against an IDispatch argument, as in every other narrative interface.
/// </summary>
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
/// <summary>
/// child items
/// </summary>
IStrucDocElementCollection Items { get; }
}
}
