using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
/// <summary>
/// Narrative block column; used in tables.
/// </summary>
[ComVisible(true)]
[Guid("41835dc4-6e8e-46fe-b759-becfcf6cc6a5")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocCol : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared with new so this interface's own dual vtable and DispId carry the member; COM clients
/// bind through this interface, not the base ones.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml { get; }
[DispId(1002)]
[Browsable(false)]
new bool Lazy { get; set; }
/// <summary>
/// DispId 2000 is shared by every narrative interface here, so late-bound clients can read child
/// objects uniformly.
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
StrucDocColAlign Align { get; set; }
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
StrucDocColValign Valign { get; set; }
/// <summary>
/// valign with 'signal' conform schema
/// </summary>
bool ValignSpecified { get; set; }
/// <summary>
/// DispId 0 makes ToString the default member, which late-bound clients call when they use the
/// object as a value.
/// </summary>
[DispId(0)]
string ToString();
/// <summary>
/// The argument is marshalled as IDispatch, so COM callers must pass an automation object, not a
/// plain variant value.
/// </summary>
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
}
/// <summary>
/// Narrative block column; used in tables.
/// </summary>
[ComVisible(true)]
[Guid("90e55ac2-bdbe-4fae-8ef3-14e77681c55c")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocColCollection: ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IStrucDocCol>
{
/// <summary>
/// DispId 0 makes the indexer the default member, so scripts can write coll(i).
/// </summary>
[DispId(0)]
new IStrucDocCol this[Int32 index] {get;}
[DispId(1)]
new Int32 Count { get;}
/// <summary>
/// Delete takes Object, so a COM caller may pass any variant; the bool result reports whether
/// anything was removed.
/// </summary>
[DispId(2)]     
new bool Delete(Object index);
[DispId(3)]       
void Add(IStrucDocCol value);
[DispId(5)]      
new void Clear();
[DispId(6)]  
bool Contains(IStrucDocCol value);
[DispId(7)]    
int IndexOf(IStrucDocCol item);
/// <summary>
/// Swaps the positions of two members, which changes the order in which the columns are written
/// out.
/// </summary>
[DispId(8)]      
void Exchange(IStrucDocCol item1, IStrucDocCol item2);
/// <summary>
/// DispId -4 is the COM enumerator id that lets For Each loops walk the collection.
/// </summary>
[DispId(-4)]
[Browsable(false)] 
new IEnumerator GetEnumerator();
/// <summary>
/// DispId 4 fills the gap between Add and Clear; Append returns the new column so the caller can
/// set it up.
/// </summary>
[DispId(4)]
new IStrucDocCol Append();
}
}
