/*
 * Declares the dual COM collection interface for IENXP items, with indexed and counted access,
 * add, append, delete, clear, search and swap operations, and enumeration for both COM clients and
 * generic .NET code.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;
    
    
    [Guid("5a09100b-eebe-4fb4-ae4a-7bac62611c65")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IENXPCollection : ICDACollection, IEnumerable, IEnumerable<IENXP>
    {
        /// <summary>
        /// Dispatch id 0 makes the indexer the default member, so late-bound callers can index the
        /// collection object directly.
        /// </summary>
        [DispId(0)]
        new IENXP this[int index]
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
        /// The position is taken as object, so a COM Variant can be passed; the interface itself
        /// does not fix which kinds are accepted.
        /// </summary>
        [DispId(2)]
        bool Delete(object index);
        
        [DispId(3)]
        void Add(IENXP value);
        
        [DispId(4)]
        IENXP Append();
        
        [DispId(5)]
        void Clear();
        
        [DispId(6)]
        bool Contains(IENXP value);
        
        [DispId(7)]
        int IndexOf(IENXP item);
        
        [DispId(8)]
        void Exchange(IENXP item1, IENXP item2);
        
        /// <summary>
        /// Dispatch id -4 marks the enumerator that COM For Each loops request; it hides
        /// IEnumerable.GetEnumerator, so implementers still supply
        /// IEnumerable&lt;IENXP&gt;.GetEnumerator separately.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
