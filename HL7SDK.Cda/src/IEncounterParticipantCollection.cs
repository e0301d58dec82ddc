/*
 * Declares the dual COM collection interface for IEncounterParticipant items, the type returned by
 * IEncompassingEncounter.EncounterParticipant, with typed indexing, counting, mutation, lookup,
 * swapping and enumeration.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;
    
    
    [Guid("6c1b8e0d-c5d9-4ea4-81e7-86826a6a55c3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEncounterParticipantCollection : ICDACollection, IEnumerable, IEnumerable<IEncounterParticipant>
    {
        /// <summary>
        /// Dispatch id 0 makes the typed indexer the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        new IEncounterParticipant this[int index]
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
        /// The parameter is object, so a COM Variant can be passed; the interface does not restrict
        /// which kinds are accepted.
        /// </summary>
        [DispId(2)]
        bool Delete(object index);
        
        [DispId(3)]
        void Add(IEncounterParticipant value);
        
        [DispId(4)]
        IEncounterParticipant Append();
        
        [DispId(5)]
        void Clear();
        
        [DispId(6)]
        bool Contains(IEncounterParticipant value);
        
        [DispId(7)]
        int IndexOf(IEncounterParticipant item);
        
        /// <summary>
        /// Exchange takes two participants as items, not as positions.
        /// </summary>
        [DispId(8)]
        void Exchange(IEncounterParticipant item1, IEncounterParticipant item2);
        
        /// <summary>
        /// Dispatch id -4 is the COM enumerator id used by For Each loops.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
