using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
/// <summary>
/// list - narrative block
/// </summary>
[ComVisible(true)]
[Guid("854d3b45-bded-4a0b-86cf-1ac735510b0a")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocList : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared with new to give this dual interface its own DispId binding.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml { get; }
[DispId(1002)]
[Browsable(false)]
new bool Lazy { get; set; }
/// <summary>
/// Shared DispId 2000, so tools can walk children generically.
/// </summary>
[DispId(2000)]
[Browsable(false)]
new IHL73ObjectCollection ChildObjects { get; }
/// <summary>
/// caption
/// </summary>
IStrucDocCaption Caption { get; set; }
/// <summary>
/// item collection
/// </summary>
IStrucDocItemCollection Item { get; }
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
/// listType
/// </summary>
StrucDocListListType ListType { get; set; }
/// <summary>
/// DispId 0 default member; list entries live in the Item collection, not in a generic Items list.
/// </summary>
[DispId(0)]
string ToString();
/// <summary>
/// The argument is marshalled as IDispatch.
/// </summary>
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
}
}
