/*
 * Exposes an array of Xml.Cda.CE elements as a COM-visible collection of ICE, leaving storage to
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
    [System.Runtime.InteropServices.Guid("c65a8afc-4b67-4c8e-87a5-0a4c62b29642")]
    internal class CECollection : CDAFactoryCollection<CE, Xml.Cda.CE, ICE>, ICECollection
    {
        /// <summary>
        /// The base reads and replaces the backing array only through getProp and setProp.
        /// </summary>
        internal CECollection(CDAObject parent, System.Func<Xml.Cda.CE[]> getProp, Action<Xml.Cda.CE[]> setProp)
            : base(parent, getProp, setProp)
        {

        }
        #region IEnumerable<ICE> Members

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
