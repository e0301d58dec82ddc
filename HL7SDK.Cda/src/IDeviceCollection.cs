/*
 * Declares the COM dual collection interface for IDevice items, with indexed access, a count,
 * enumeration and members that edit and search the entries.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true), Guid("92c0026f-656e-4be4-bbdc-12904b547f74")]
    public interface IDeviceCollection : ICDACollection, IEnumerable, IEnumerable<IDevice>
    {
        [DispId(0)]
        IDevice this[int index] { get; }
        [DispId(1)]
        int Count { get; }

        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(IDevice value);
        [DispId(4)]
        IDevice Append();
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(IDevice value);
        [DispId(7)]
        int IndexOf(IDevice item);
        /// <summary>
        /// Exchange takes two IDevice objects rather than positions, so callers holding indexes
        /// fetch the items through the indexer first.
        /// </summary>
        [DispId(8)]
        void Exchange(IDevice item1, IDevice item2);
    }
}
