/*
 * Declares the COM dual collection interface for IConsumable items, with indexed access, a count,
 * enumeration and members that add, append, delete, clear, search and exchange entries.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("3bbf442c-5c30-4e75-a65f-57acaaa7f9ef"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IConsumableCollection : ICDACollection, IEnumerable, IEnumerable<IConsumable>
    {
        [DispId(0)]
        IConsumable this[int index] { get; }
        [DispId(1)]
        int Count { get; }

        /// <summary>
        /// DispId -4 marks the enumerator for COM, which lets For Each loops run over the
        /// collection; new hides the IEnumerable method so that this declaration carries the id.
        /// </summary>
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(IConsumable value);
        [DispId(4)]
        IConsumable Append();
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(IConsumable value);
        [DispId(7)]
        int IndexOf(IConsumable item);
        [DispId(8)]
        void Exchange(IConsumable item1, IConsumable item2);
    }
}
