/*
 * Declares the COM dual collection interface for IDocumentationOf items, with indexed access, a
 * count, enumeration and members that add, append, delete, clear, search and exchange entries.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("e96006b0-d22e-4ab6-bd1d-ed416a94ba19"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDocumentationOfCollection : ICDACollection, IEnumerable, IEnumerable<IDocumentationOf>
    {
        /// <summary>
        /// The indexer is get-only, so an entry cannot be replaced by assignment; the collection
        /// changes only through its other members.
        /// </summary>
        [DispId(0)]
        IDocumentationOf this[int index] { get; }
        [DispId(1)]
        int Count { get; }

        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(IDocumentationOf value);
        [DispId(4)]
        IDocumentationOf Append();
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(IDocumentationOf value);
        [DispId(7)]
        int IndexOf(IDocumentationOf item);
        [DispId(8)]
        void Exchange(IDocumentationOf item1, IDocumentationOf item2);
    }
}
