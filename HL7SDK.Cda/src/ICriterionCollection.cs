/*
 * Declares the COM dual collection interface for ICriterion items, with the same indexer, Count,
 * enumerator and editing members, under the same DispIds, as the other collections here.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("7ffc5729-b480-4bca-9766-74ca5977a37b"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICriterionCollection : ICDACollection, IEnumerable, IEnumerable<ICriterion>
    {
        [DispId(0)]
        ICriterion this[int index] { get; }
        [DispId(1)]
        int Count { get; }

        [DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Delete takes an untyped object rather than an int, so late-bound callers can pass any
        /// variant, and this interface does not itself state which kinds of argument are accepted.
        /// </summary>
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(ICriterion value);
        [DispId(4)]
        ICriterion Append();
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(ICriterion value);
        [DispId(7)]
        int IndexOf(ICriterion item);
        [DispId(8)]
        void Exchange(ICriterion item1, ICriterion item2);
    }
}
