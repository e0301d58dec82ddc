// Model: cda

using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Xml;
using System.Linq;
using Dict = System.Collections.Generic.Dictionary<string, string>;
using List = System.Collections.Generic.List<string>;
using System.Collections.Generic;
using System.Collections;

namespace HL7SDK.Cda
{
    /// <summary>
    /// Represents a strongly typed collection of COM visible HL7SDK.CDA.AD objects.
    /// </summary>
    [ComVisible(true), Guid("0dd72a61-0368-40b0-b65d-d263280af3b3")]
    class ADCollection : CDAFactoryCollection<AD, HL7SDK.Xml.Cda.AD, IAD>, IADCollection
    {
        /// <summary>
        /// The collection reads and writes the parent's array through these delegates instead of
        /// keeping its own copy, so changes go straight into the parent's element.
        /// </summary>
        internal ADCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.AD[]> getProp, Action<HL7SDK.Xml.Cda.AD[]> setProp) 
			: base(parent, getProp, setProp)
        {
        }

        /// <summary>
        /// Returns an non-strongly type IEnumerator that consists of the CDA objects in the collection.
        /// </summary>
        /// <returns>An IEnumerator for non-strongly typed contents retrieved from this HL7SDK.CDA.ADCollection object.</returns>
        public virtual System.Collections.IEnumerator GetEnumerator()
        {
            // Exposes the base enumerator through this class so that COM clients can enumerate the
            // collection.
            return base.GetEnumerator();
        }
    }
}
