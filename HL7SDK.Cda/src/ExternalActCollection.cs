/*
 * A COM-visible typed collection of ExternalAct wrappers over a POCD_MT000040ExternalAct array.
 * The parent and the get and set delegates go to the CDAFactoryCollection base, and GetEnumerator
 * returns the base enumerator.
 */
using System;
using System.Collections.Generic;
using HL7SDK;
using HL7SDK.Xml.Cda;
using System.Runtime.InteropServices;
using System.Collections;

namespace HL7SDK.Cda
{
    [Guid("7d5c0d0c-6642-4caa-9cc6-2ead13dff071")]
    [ComVisible(true)]
    internal class ExternalActCollection : CDAFactoryCollection<ExternalAct, HL7SDK.Xml.Cda.POCD_MT000040ExternalAct, IExternalAct>, IExternalActCollection
    {
        internal ExternalActCollection(CDAObject parent, Func<POCD_MT000040ExternalAct[]> getProp, Action<Xml.Cda.POCD_MT000040ExternalAct[]> setProp) 
            : base(parent, getProp, setProp) 
        {
        }

        public virtual IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
