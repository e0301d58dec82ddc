/*
 * Declares the COM dual collection interface for ICustodian items, with indexed access, a count,
 * enumeration and members that edit and search the entries.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true), Guid("0aed2535-f23a-425e-9cd1-ff8ce652b24b")]
    public interface ICustodianCollection : ICDACollection, IEnumerable, IEnumerable<ICustodian>
    {
        [DispId(0)]
        ICustodian this[int index] { get; }
        [DispId(1)]
        int Count { get; }

        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(ICustodian value);
        /// <summary>
        /// Append returns an ICustodian, unlike Add, which takes one the caller has already built
        /// and returns nothing.
        /// </summary>
        [DispId(4)]
        ICustodian Append();
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(ICustodian value);
        [DispId(7)]
        int IndexOf(ICustodian item);
        [DispId(8)]
        void Exchange(ICustodian item1, ICustodian item2);
    }
}
