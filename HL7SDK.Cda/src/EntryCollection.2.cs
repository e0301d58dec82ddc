/*
 * A typed, COM-visible collection of Entry wrappers over an array of POCD_MT000040Entry elements.
 * The constructor hands the parent and the array getter and setter delegates to the
 * CDAFactoryCollection base, and GetEnumerator returns the base enumerator.
 */
using System;
using System.Collections.Generic;
using HL7SDK;
using HL7SDK.Xml.Cda;
using System.Runtime.InteropServices;
using System.Collections;

namespace HL7SDK.Cda
{
    [Guid("1bee64ad-e4a5-44b8-a1c8-ba7559a2407f")]
    [ComVisible(true)]
    internal class EntryCollection : CDAFactoryCollection<Entry, HL7SDK.Xml.Cda.POCD_MT000040Entry, IEntry>, IEntryCollection
    {
        internal EntryCollection(CDAObject parent, Func<POCD_MT000040Entry[]> getProp, Action<Xml.Cda.POCD_MT000040Entry[]> setProp) 
            : base(parent, getProp, setProp) 
        {
        }

        public virtual IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
