/*
 * A COM-visible typed collection of EntryRelationship wrappers over a
 * POCD_MT000040EntryRelationship array. The parent and the array getter and setter delegates are
 * passed to the CDAFactoryCollection base, and GetEnumerator returns the base enumerator.
 */
using System;
using System.Collections.Generic;
using HL7SDK;
using HL7SDK.Xml.Cda;
using System.Runtime.InteropServices;
using System.Collections;

namespace HL7SDK.Cda
{
    [Guid("34a7eb3c-9012-4e38-91a6-de580b8466d4")]
    [ComVisible(true)]
    internal class EntryRelationshipCollection : CDAFactoryCollection<EntryRelationship, HL7SDK.Xml.Cda.POCD_MT000040EntryRelationship, IEntryRelationship>, IEntryRelationshipCollection
    {
        internal EntryRelationshipCollection(CDAObject parent, Func<POCD_MT000040EntryRelationship[]> getProp, Action<Xml.Cda.POCD_MT000040EntryRelationship[]> setProp) 
            : base(parent, getProp, setProp) 
        {
        }

        public virtual IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
