/*
 * Exposes an array of Xml.Cda.CR elements as a COM-visible collection of ICR, leaving storage to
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
    [System.Runtime.InteropServices.Guid("b9827d56-b5d5-4359-8efd-8848ba9e5a46")]
    internal class CRCollection : CDAFactoryCollection<CR, Xml.Cda.CR, ICR>, ICRCollection
    {
        /// <summary>
        /// The base reads and replaces the backing array only through getProp and setProp.
        /// </summary>
        internal CRCollection(CDAObject parent, System.Func<Xml.Cda.CR[]> getProp, Action<Xml.Cda.CR[]> setProp)
            : base(parent, getProp, setProp)
        {

        }
        #region IEnumerable<ICR> Members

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
