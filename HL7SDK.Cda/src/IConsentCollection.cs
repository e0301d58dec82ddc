/*
 * Declares the COM dual collection interface for IConsent items, numbering each member so
 * late-bound clients can index, count, enumerate and edit it.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("b1781de3-c923-4299-9492-99160891c2b7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IConsentCollection : ICDACollection, IEnumerable, IEnumerable<IConsent>
    {
        /// <summary>
        /// DispId 0 makes the indexer the default member, so automation clients can write coll(i)
        /// without naming it.
        /// </summary>
        [DispId(0)]
        IConsent this[int index] { get; }
        [DispId(1)]
        int Count { get; }

        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(IConsent value);
        [DispId(4)]
        IConsent Append();
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(IConsent value);
        [DispId(7)]
        int IndexOf(IConsent item);
        [DispId(8)]
        void Exchange(IConsent item1, IConsent item2);
    }
}
