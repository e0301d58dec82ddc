using System;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

using SystemModel = System.ComponentModel;

using HL7SDK.Cda;
using HL7SDK.Xml.Cda;
using SDK = HL7SDK;
using XSDK = HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    /// <summary>
    /// Wrapper collection for the tbody elements of a table.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("bc0a6472-4e00-4a69-93a5-2c94a06da77c")]
    internal class StrucDocTbodyCollection : CDAFactoryCollection<StrucDocTbody, XSDK.StrucDocTbody, IStrucDocTbody>, IStrucDocTbodyCollection
    {
        /// <summary>
        /// Create a new instance of the <see cref="StrucDocTbodyCollection"/> class.
        /// </summary>
        /// <remarks>
        /// This method is for internal use only.
        /// </remarks>
        internal StrucDocTbodyCollection(CDAObject parent, Func<XSDK.StrucDocTbody[]> getProp, Action<XSDK.StrucDocTbody[]> setProp)
            : base(parent, getProp, setProp)
        {
        }

        /// <summary>
        /// Retrieves an enumerator from the <see cref="StrucDocTbodyCollection"/>.
        /// </summary>
        public new virtual System.Collections.IEnumerator GetEnumerator()
        {
            // Redeclared so the enumerator is reachable through this collection's own member, for
            // COM callers as well as .NET.
            return base.GetEnumerator();
        }
    }
}
