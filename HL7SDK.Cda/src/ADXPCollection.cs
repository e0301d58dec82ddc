/*
 * Exposes an array of Xml.Cda.ADXP elements as a COM-visible collection of IADXP, leaving storage
 * to the generic base class.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using HL7SDK.Cda;

namespace HL7SDK.Cda
{
    #region Collection
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f128250d-43a6-43dc-ae8e-be4668fe2373")]
    internal class ADXPCollection : CDAFactoryCollection<ADXP, Xml.Cda.ADXP, IADXP>, IADXPCollection
    {
        /// <summary>
        /// The base reads and replaces the backing array only through getProp and setProp.
        /// </summary>
        internal ADXPCollection(CDAObject parent, System.Func<Xml.Cda.ADXP[]> getProp, Action<Xml.Cda.ADXP[]> setProp)
            : base(parent, getProp, setProp)
        {

        }
        #region IEnumerable<IADXP> Members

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
