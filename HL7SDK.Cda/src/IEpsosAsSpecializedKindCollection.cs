/*
 * Declares the dual COM collection interface for IEpsosAsSpecializedKind items, with typed
 * indexing, counting, mutation through Add, Append, Delete and Clear, lookup through Contains and
 * IndexOf, swapping through Exchange, and COM and .NET enumeration.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System;
    using System.Collections;

    [Guid("39a5953f-58b4-42d5-8a0e-0383353d2c98")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEpsosAsSpecializedKindCollection : ICDACollection, IEnumerable, IEnumerable<IEpsosAsSpecializedKind>
    {
        /// <summary>
        /// Dispatch id 0 makes the indexer the default member, so late-bound callers can index the
        /// collection object directly.
        /// </summary>
        [DispId(0)]
        new IEpsosAsSpecializedKind this[int index]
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
        
        [DispId(2)]
        bool Delete(object index);
        
        [DispId(3)]
        void Add(IEpsosAsSpecializedKind value);
        
        /// <summary>
        /// Append takes no argument and returns an IEpsosAsSpecializedKind.
        /// </summary>
        [DispId(4)]
        IEpsosAsSpecializedKind Append();
        
        [DispId(5)]
        void Clear();
        
        [DispId(6)]
        bool Contains(IEpsosAsSpecializedKind value);
        
        [DispId(7)]
        int IndexOf(IEpsosAsSpecializedKind item);
        
        [DispId(8)]
        void Exchange(IEpsosAsSpecializedKind item1, IEpsosAsSpecializedKind item2);
        
        /// <summary>
        /// Dispatch id -4 marks the enumerator COM For Each loops request; it hides
        /// IEnumerable.GetEnumerator, so IEnumerable&lt;IEpsosAsSpecializedKind&gt;.GetEnumerator
        /// is implemented separately.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
