/*
 * Declares the dual COM collection interface for IEntryRelationship items, the type of
 * IEncounter.EntryRelationship, with typed indexing, counting, mutation, lookup, swapping and
 * enumeration.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;

    [Guid("f53be0f9-5808-4e26-a4d2-c74176456587")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEntryRelationshipCollection : ICDACollection, IEnumerable, IEnumerable<IEntryRelationship>
    {
        /// <summary>
        /// Dispatch id 0 makes the indexer the default member, so late-bound callers can index the
        /// object directly.
        /// </summary>
        [DispId(0)]
        new IEntryRelationship this[int index]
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
        /// The position is passed as object, so a COM Variant fits; the interface does not say
        /// which kinds are accepted.
        /// </summary>
        [DispId(2)]
        bool Delete(object index);
        
        [DispId(3)]
        void Add(IEntryRelationship value);
        
        [DispId(4)]
        IEntryRelationship Append();
        
        [DispId(5)]
        void Clear();
        
        [DispId(6)]
        bool Contains(IEntryRelationship value);
        
        [DispId(7)]
        int IndexOf(IEntryRelationship item);
        
        /// <summary>
        /// Exchange takes two relationship items rather than two positions.
        /// </summary>
        [DispId(8)]
        void Exchange(IEntryRelationship item1, IEntryRelationship item2);
        
        /// <summary>
        /// Dispatch id -4 is the COM enumerator id used by For Each.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
