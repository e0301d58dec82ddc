/*
 * Typed collection of LegalAuthenticator wrappers over a POCD_MT000040LegalAuthenticator array. It
 * reaches that array only through the getProp and setProp delegates it is built with.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
  [Guid("26cbcb29-f714-4880-963e-9809f7f19758")]
  [ComVisible(true)]
  internal class LegalAuthenticatorCollection : CDAFactoryCollection<LegalAuthenticator, POCD_MT000040LegalAuthenticator, ILegalAuthenticator>, ILegalAuthenticatorCollection
  {
    internal LegalAuthenticatorCollection(CDAObject parent, Func<POCD_MT000040LegalAuthenticator[]> getProp, Action<POCD_MT000040LegalAuthenticator[]> setProp)
      : base(parent, getProp, setProp) {}

    public virtual IEnumerator GetEnumerator()
    {
      // Forwards to the base enumerator, typed as the non-generic IEnumerator.
      return base.GetEnumerator();
    }
  }
}
