/*
 * Exposes an array of Xml.Cda.CS elements as a COM-visible collection of ICS, leaving storage to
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
    [System.Runtime.InteropServices.Guid("9872a6b9-5d5e-4a4a-bb0a-0ec1da0c7498")]
    internal class CSCollection : CDAFactoryCollection<CS, Xml.Cda.CS, ICS>, ICSCollection
    {
        /// <summary>
        /// The base reads and replaces the backing array only through getProp and setProp.
        /// </summary>
        internal CSCollection(CDAObject parent, System.Func<Xml.Cda.CS[]> getProp, Action<Xml.Cda.CS[]> setProp)
            : base(parent, getProp, setProp)
        {

        }
        #region IEnumerable<ICS> Members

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
