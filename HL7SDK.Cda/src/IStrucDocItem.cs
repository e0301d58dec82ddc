using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
/// <summary>
/// Narrative block item; used in lists and linear text layout.
/// </summary>
[ComVisible(true)]
[Guid("85cdc4dd-244c-46e9-819d-31f6a4e3c9c0")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocItem : IHL73Object, ICDAObject, IStrucDocElement
{
/// <summary>
/// Redeclared with new to pin DispId 1001 on this dual interface.
/// </summary>
[DispId(1001)]
[Browsable(false)]
new string Xml { get; }
[DispId(1002)]
[Browsable(false)]
new bool Lazy { get; set; }
/// <summary>
/// Shared DispId 2000 for the child-object list.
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
/// Default member for script clients.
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
/// <summary>
/// Narrative block item; used in lists and linear text layout.
/// </summary>
[ComVisible(true)]
[Guid("e20ed65f-d404-4528-a9b3-2535570fc367")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocItemCollection: ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IStrucDocItem>
{
/// <summary>
/// Typed default indexer; scripts can write items(i).
/// </summary>
[DispId(0)]
new IStrucDocItem this[Int32 index] {get;}
[DispId(1)]
new Int32 Count { get;}
/// <summary>
/// Object parameter, so a COM caller may pass any variant; the bool reports whether a removal took
/// place.
/// </summary>
[DispId(2)]     
new bool Delete(Object index);
[DispId(3)]       
void Add(IStrucDocItem value);
[DispId(5)]      
new void Clear();
[DispId(6)]  
bool Contains(IStrucDocItem value);
[DispId(7)]    
int IndexOf(IStrucDocItem item);
/// <summary>
/// Exchanges two list items, which reorders how the list is written out.
/// </summary>
[DispId(8)]      
void Exchange(IStrucDocItem item1, IStrucDocItem item2);
/// <summary>
/// The COM enumerator id, so For Each works on the item list.
/// </summary>
[DispId(-4)]
[Browsable(false)] 
new IEnumerator GetEnumerator();
/// <summary>
/// Creates and returns a new item so the caller can fill it in place.
/// </summary>
[DispId(4)]
new IStrucDocItem Append();
}
}
