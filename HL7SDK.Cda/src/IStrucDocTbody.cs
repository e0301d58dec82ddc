using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
/// <summary>
/// narrative block - table body element
/// </summary>
[ComVisible(true)]
[Guid("74152209-9a86-490c-b4ef-40cc50bbfbc6")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocTbody : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared with new for a fixed DispId on this interface.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml { get; }
[DispId(1002)]
[Browsable(false)]
new bool Lazy { get; set; }
/// <summary>
/// Hidden but callable; shared DispId 2000.
/// </summary>
[DispId(2000)]
[Browsable(false)]
new IHL73ObjectCollection ChildObjects { get; }
/// <summary>
/// tr collection
/// </summary>
IStrucDocTrCollection Tr { get; }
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
StrucDocTbodyAlign Align { get; set; }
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
StrucDocTbodyValign Valign { get; set; }
/// <summary>
/// valign with 'signal' conform schema
/// </summary>
bool ValignSpecified { get; set; }
/// <summary>
/// Default member for script clients.
/// </summary>
[DispId(0)]
string ToString();
/// <summary>
/// The argument is marshalled as IDispatch.
/// </summary>
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
}
/// <summary>
/// narrative block - table body element
/// </summary>
[ComVisible(true)]
[Guid("ff47e9bd-1896-42b0-9a4e-38b5fa173c5c")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocTbodyCollection  : ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IStrucDocTbody>
{
/// <summary>
/// Typed default indexer, so scripts can write bodies(i).
/// </summary>
[DispId(0)]
new IStrucDocTbody this[Int32 index] {get;}
[DispId(1)]
new Int32 Count { get;}
/// <summary>
/// Takes any variant as the index; the bool reports whether a removal took place.
/// </summary>
[DispId(2)]     
new bool Delete(Object index);
[DispId(3)]       
void Add(IStrucDocTbody value);
[DispId(5)]      
new void Clear();
[DispId(6)]  
bool Contains(IStrucDocTbody value);
[DispId(7)]    
int IndexOf(IStrucDocTbody item);
/// <summary>
/// Swaps two bodies, which changes the order in which they are written out.
/// </summary>
[DispId(8)]      
void Exchange(IStrucDocTbody item1, IStrucDocTbody item2);
/// <summary>
/// The COM enumerator id that makes For Each work.
/// </summary>
[DispId(-4)]
[Browsable(false)] 
new IEnumerator GetEnumerator();
/// <summary>
/// Returns the newly added body for the caller to fill.
/// </summary>
[DispId(4)]
new IStrucDocTbody Append();
}
}
