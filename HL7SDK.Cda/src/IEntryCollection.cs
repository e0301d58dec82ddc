/*
 * Declares the dual COM collection interface for IEntry items, with typed indexing, counting,
 * mutation, lookup and swap operations and enumeration for COM and .NET.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;
        
    [Guid("35ea5712-e3e1-4b89-afdf-011e92e9650f")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEntryCollection : ICDACollection, IEnumerable, IEnumerable<IEntry>
    {
        /// <summary>
        /// Dispatch id 0 makes the typed indexer the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        new IEntry this[int index]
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
        void Add(IEntry value);
        
        /// <summary>
        /// Append takes no argument and returns an IEntry.
        /// </summary>
        [DispId(4)]
        IEntry Append();
        
        [DispId(5)]
        void Clear();
        
        [DispId(6)]
        bool Contains(IEntry value);
        
        [DispId(7)]
        int IndexOf(IEntry item);
        
        [DispId(8)]
        void Exchange(IEntry item1, IEntry item2);
        
        /// <summary>
        /// Dispatch id -4 lets COM For Each loops enumerate the collection; the generic
        /// IEnumerable&lt;IEntry&gt; enumerator is implemented separately.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
