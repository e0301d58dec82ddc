/*
 * Typed collection of LanguageCommunication wrappers over a POCD_MT000040LanguageCommunication
 * array. It gets and sets that array only through the getProp and setProp delegates its parent
 * supplies.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
  [Guid("6ae0572b-4d16-4ccb-a71e-2cef706d02b1")]
  [ComVisible(true)]
  internal class LanguageCommunicationCollection : CDAFactoryCollection<LanguageCommunication, POCD_MT000040LanguageCommunication, ILanguageCommunication>, ILanguageCommunicationCollection
  {
    internal LanguageCommunicationCollection(CDAObject parent, Func<POCD_MT000040LanguageCommunication[]> getProp, Action<POCD_MT000040LanguageCommunication[]> setProp)
      : base(parent, getProp, setProp) {}

    public virtual IEnumerator GetEnumerator()
    {
      // Returns the base class enumerator under the non-generic IEnumerator signature.
      return base.GetEnumerator();
    }
  }
}
