/*
 * Declares the COM dual collection interface for ICustodianOrganization items. It has indexed
 * access, a count, enumeration and members that add, append, delete, clear, search and exchange
 * entries.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("ad48920c-9936-4981-9bdf-fae72922cd02")]
    public interface ICustodianOrganizationCollection : ICDACollection, IEnumerable, IEnumerable<ICustodianOrganization>
    {
        [DispId(0)]
        ICustodianOrganization this[int index] { get; }
        /// <summary>
        /// Count has DispId 1 and the indexer has DispId 0; these numbers, like the rest up to 8
        /// and -4, are the same on every collection interface here, so scripts written against one
        /// collection also run against the others.
        /// </summary>
        [DispId(1)]
        int Count { get; }

        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(ICustodianOrganization value);
        [DispId(4)]
        ICustodianOrganization Append();
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(ICustodianOrganization value);
        [DispId(7)]
        int IndexOf(ICustodianOrganization item);
        [DispId(8)]
        void Exchange(ICustodianOrganization item1, ICustodianOrganization item2);
    }
}
