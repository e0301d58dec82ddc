/*
 * Exposes an array of Xml.Cda.CD elements as a COM-visible collection of ICD, leaving storage to
 * the generic base class.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using HL7SDK.Cda;

namespace HL7SDK.Cda
{
    #region Collection
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("74be34f5-feb9-440c-973a-90d5e718bb02")]
    internal class CDCollection : CDAFactoryCollection<CD, Xml.Cda.CD, ICD>, ICDCollection
    {
        /// <summary>
        /// The base reads and replaces the backing array only through getProp and setProp.
        /// </summary>
        internal CDCollection(CDAObject parent, System.Func<Xml.Cda.CD[]> getProp, Action<Xml.Cda.CD[]> setProp)
            : base(parent, getProp, setProp)
        {

        }
        #region IEnumerable<ICD> Members

        /// <summary>
        /// The new modifier hides the base member and returns its enumerator unchanged.
        /// </summary>
        public virtual new IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion
    }
    #endregion
}
