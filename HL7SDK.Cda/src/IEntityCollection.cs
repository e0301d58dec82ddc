/*
 * Declares the dual COM collection interface for IEntity items, giving typed indexed access,
 * counting, Add, Append, Delete, Clear, Contains, IndexOf, Exchange and enumeration.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;
        
    [Guid("b3bb6fe8-ac60-43e0-aba0-bc2d37aea0c6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEntityCollection : ICDACollection, IEnumerable, IEnumerable<IEntity>
    {
        /// <summary>
        /// Dispatch id 0 makes this the default member, so late-bound callers can index the
        /// collection object directly.
        /// </summary>
        [DispId(0)]
        new IEntity this[int index]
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
        /// Explicit dispatch ids 2 through 8 keep late-bound calls stable even if members move.
        /// </summary>
        [DispId(2)]
        bool Delete(object index);
        
        [DispId(3)]
        void Add(IEntity value);
        
        [DispId(4)]
        IEntity Append();
        
        [DispId(5)]
        void Clear();
        
        [DispId(6)]
        bool Contains(IEntity value);
        
        [DispId(7)]
        int IndexOf(IEntity item);
        
        [DispId(8)]
        void Exchange(IEntity item1, IEntity item2);
        
        /// <summary>
        /// Dispatch id -4 is the COM enumerator id; the generic IEnumerable&lt;IEntity&gt;
        /// enumerator must still be implemented separately.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
