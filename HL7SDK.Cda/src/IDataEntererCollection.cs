/*
 * Declares the COM dual collection interface for IDataEnterer items, with indexed access, a count,
 * enumeration and members that edit and search the entries.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [ComVisible(true), Guid("d3d71c38-6fe9-4b0b-826f-af9b2949bf82"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataEntererCollection : ICDACollection, IEnumerable, IEnumerable<IDataEnterer>
    {
        [DispId(0)]
        IDataEnterer this[int index] { get; }
        [DispId(1)]
        int Count { get; }

        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(IDataEnterer value);
        /// <summary>
        /// Append hands back an IDataEnterer, whereas Add takes one built by the caller and returns
        /// nothing.
        /// </summary>
        [DispId(4)]
        IDataEnterer Append();
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(IDataEnterer value);
        [DispId(7)]
        int IndexOf(IDataEnterer item);
        [DispId(8)]
        void Exchange(IDataEnterer item1, IDataEnterer item2);
    }
}
