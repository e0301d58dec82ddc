/*
 * Untyped collection of narrative child elements for COM clients; entries are Object, so callers
 * test each entry's type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
[ComVisible(true)]
[Guid("261E4907-499B-477E-982C-7485904BF208")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocElementCollection: ICDACollection, System.Collections.IEnumerable
{
[DispId(0)]
new Object this[Int32 index] {get;}
[DispId(1)]
new Int32 Count { get;}
[DispId(2)]     
new bool Delete(Object index);
[DispId(3)]       
void Add(Object item);
[DispId(5)]      
new void Clear();
/// <summary>
/// DispId -4 marks the enumerator COM clients use for For Each.
/// </summary>
[DispId(-4)]
[Browsable(false)] 
new IEnumerator GetEnumerator();
}
}
