/*
 * Declares the dual COM collection interface for IEpsosAsContent items, with typed indexing,
 * Count, Add, Append, Delete, Clear, Contains, IndexOf, Exchange and enumeration.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System;
    using System.Collections;

    [Guid("35beb8a4-492b-4b6a-92aa-a1ccf93df72f")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEpsosAsContentCollection : ICDACollection, IEnumerable, IEnumerable<IEpsosAsContent>
    {
        /// <summary>
        /// Dispatch id 0 makes the typed indexer the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        new IEpsosAsContent this[int index]
        {
            [DispId(0)]
            get;
        }
        
        [DispId(1)]
        new int Count
        {
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// Explicit dispatch ids 2 through 8 keep late-bound calls working even if members are
        /// reordered, though early-bound slots still follow declaration order.
        /// </summary>
        [DispId(2)]
        bool Delete(object index);
        
        [DispId(3)]
        void Add(IEpsosAsContent value);
        
        [DispId(4)]
        IEpsosAsContent Append();
        
        [DispId(5)]
        void Clear();
        
        [DispId(6)]
        bool Contains(IEpsosAsContent value);
        
        [DispId(7)]
        int IndexOf(IEpsosAsContent item);
        
        [DispId(8)]
        void Exchange(IEpsosAsContent item1, IEpsosAsContent item2);
        
        /// <summary>
        /// Dispatch id -4 exposes the enumerator to COM For Each; the generic
        /// IEnumerable&lt;IEpsosAsContent&gt; version needs its own implementation.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
