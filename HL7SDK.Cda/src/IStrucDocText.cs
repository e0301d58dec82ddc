using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
/// <summary>
/// Narrative text data is stored in what appears to be a simple XHTML content module, with the addition of the HL7
/// determined attributes and a few elements from the full XHTML specification. Narrative texts are structured in a
/// manner based on physical representation, whereas discourse mark-up might be more suitable for CDA Level Three.
/// </summary>
[ComVisible(true)]
[Guid("d56da0ca-0dc2-4502-8fd6-9ab2047210f6")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocText : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared with new to bind the DispId on this narrative root interface.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml { get; }
[DispId(1002)]
[Browsable(false)]
new bool Lazy { get; set; }
/// <summary>
/// Hidden from designers; DispId 2000 as on every element type.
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
/// mediaType
/// </summary>
string MediaType { get; set; }
/// <summary>
/// Default member for late-bound clients.
/// </summary>
[DispId(0)]
string ToString();
/// <summary>
/// The argument is marshalled as IDispatch.
/// </summary>
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
/// <summary>
/// child items
/// </summary>
IStrucDocElementCollection Items { get; }
}
}
