using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
/// <summary>
/// narrative block - table element
/// </summary>
[ComVisible(true)]
[Guid("436fd049-662b-4642-a7c6-f12cf97ddb10")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocTable : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared to bind DispId 1001 on this dual interface.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml { get; }
[DispId(1002)]
[Browsable(false)]
new bool Lazy { get; set; }
/// <summary>
/// Hidden from designers; uniform child access across elements.
/// </summary>
[DispId(2000)]
[Browsable(false)]
new IHL73ObjectCollection ChildObjects { get; }
/// <summary>
/// caption
/// </summary>
IStrucDocCaption Caption { get; set; }
/// <summary>
/// thead
/// </summary>
IStrucDocThead Thead { get; set; }
/// <summary>
/// tfoot
/// </summary>
IStrucDocTfoot Tfoot { get; set; }
/// <summary>
/// tbody collection
/// </summary>
IStrucDocTbodyCollection Tbody { get; }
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
/// summary
/// </summary>
string Summary { get; set; }
/// <summary>
/// width
/// </summary>
string Width { get; set; }
/// <summary>
/// border
/// </summary>
string Border { get; set; }
/// <summary>
/// frame
/// </summary>
StrucDocTableFrame Frame { get; set; }
/// <summary>
/// frame with 'signal' conform schema
/// </summary>
bool FrameSpecified { get; set; }
/// <summary>
/// rules
/// </summary>
StrucDocTableRules Rules { get; set; }
/// <summary>
/// rules with 'signal' conform schema
/// </summary>
bool RulesSpecified { get; set; }
/// <summary>
/// cellspacing
/// </summary>
string Cellspacing { get; set; }
/// <summary>
/// cellpadding
/// </summary>
string Cellpadding { get; set; }
/// <summary>
/// Default member; the header and footer are single properties, while bodies form a collection.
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
