/*
 * Declares the dual COM collection interface for IEncounter items, with typed indexing and
 * counting, mutation through Add, Append, Delete and Clear, lookup through Contains and IndexOf,
 * and swapping through Exchange.
 */
namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Collections;

    [Guid("a4c6b5eb-54f7-431e-89de-9f615ef7cc2b")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEncounterCollection : ICDACollection, IEnumerable, IEnumerable<IEncounter>
    {
        /// <summary>
        /// Dispatch id 0 makes this the default member, so late-bound callers can index the
        /// collection object directly.
        /// </summary>
        [DispId(0)]
        new IEncounter this[int index]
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
        void Add(IEncounter value);
        
        /// <summary>
        /// Append takes no argument and returns an IEncounter.
        /// </summary>
        [DispId(4)]
        IEncounter Append();
        
        [DispId(5)]
        void Clear();
        
        [DispId(6)]
        bool Contains(IEncounter value);
        
        [DispId(7)]
        int IndexOf(IEncounter item);
        
        [DispId(8)]
        void Exchange(IEncounter item1, IEncounter item2);
        
        /// <summary>
        /// Dispatch id -4 exposes the enumerator to COM For Each;
        /// IEnumerable&lt;IEncounter&gt;.GetEnumerator still needs its own implementation because
        /// this one returns the non-generic type.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
