/*
 * Declares the dual COM collection interface for IEncompassingEncounter items, adding typed
 * indexing, Count, Add, Append, Delete, Clear, Contains, IndexOf and Exchange to ICDACollection.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;

    [Guid("d532aa53-a7d9-4f5b-89d8-1a8a824ed3e5")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEncompassingEncounterCollection : ICDACollection, IEnumerable, IEnumerable<IEncompassingEncounter>
    {
        /// <summary>
        /// Dispatch id 0 makes this typed indexer the default member that late-bound callers reach
        /// without naming it.
        /// </summary>
        [DispId(0)]
        new IEncompassingEncounter this[int index]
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
        /// Dispatch ids 1 through 8 are set explicitly, so late-bound callers still resolve them if
        /// members move, though early-bound vtable slots follow declaration order.
        /// </summary>
        [DispId(2)]
        bool Delete(object index);
        
        [DispId(3)]
        void Add(IEncompassingEncounter value);
        
        [DispId(4)]
        IEncompassingEncounter Append();
        
        [DispId(5)]
        void Clear();
        
        [DispId(6)]
        bool Contains(IEncompassingEncounter value);
        
        [DispId(7)]
        int IndexOf(IEncompassingEncounter item);
        
        /// <summary>
        /// Exchange takes two items rather than two positions.
        /// </summary>
        [DispId(8)]
        void Exchange(IEncompassingEncounter item1, IEncompassingEncounter item2);
        
        /// <summary>
        /// Dispatch id -4 is the COM enumerator id; the non-generic return hides
        /// IEnumerable.GetEnumerator, so the generic IEnumerable&lt;IEncompassingEncounter&gt;
        /// version must be implemented separately.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
