/*
 * Typed collection of IntendedRecipient wrappers over a POCD_MT000040IntendedRecipient array,
 * which it reaches through the getProp and setProp delegates its parent passes in. Its behavior
 * comes from CDAFactoryCollection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
  [Guid("4163f3c1-40e2-47eb-85f7-cadbf0979bca")]
  [ComVisible(true)]
  internal class IntendedRecipientCollection : CDAFactoryCollection<IntendedRecipient, POCD_MT000040IntendedRecipient, IIntendedRecipient>, IIntendedRecipientCollection
  {
    internal IntendedRecipientCollection(CDAObject parent, Func<POCD_MT000040IntendedRecipient[]> getProp, Action<POCD_MT000040IntendedRecipient[]> setProp)
      : base(parent, getProp, setProp) {}

    public virtual IEnumerator GetEnumerator()
    {
      // Hands back the base enumerator through the non-generic IEnumerator signature.
      return base.GetEnumerator();
    }
  }
}
