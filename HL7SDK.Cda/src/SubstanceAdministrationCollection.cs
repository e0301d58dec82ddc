/*
 * Presents the parent's array of substanceAdministration XML elements as a collection typed to
 * SubstanceAdministration and ISubstanceAdministration, delegating all behavior to the generic
 * base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    [ComVisible(true), Guid("3612d307-916e-4417-8748-e3560cb3206b")]
    internal class SubstanceAdministrationCollection : CDAFactoryCollection<SubstanceAdministration, POCD_MT000040SubstanceAdministration, ISubstanceAdministration>, ISubstanceAdministrationCollection
    {
        /// <summary>
        /// getProp and setProp are handed unchanged to the base, which reads and replaces the array
        /// through them.
        /// </summary>
        internal SubstanceAdministrationCollection(CDAObject parent, Func<POCD_MT000040SubstanceAdministration[]> getProp, Action<POCD_MT000040SubstanceAdministration[]> setProp)
            : base(parent, getProp, setProp) {}

        /// <summary>
        /// Non-generic enumeration simply defers to the base enumerator; it is virtual so
        /// subclasses may override it.
        /// </summary>
        public virtual IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
