/*
 * Typed collection of LabeledDrug wrappers over a POCD_MT000040LabeledDrug array. It reads and
 * replaces that array through the delegates given to its constructor, and takes all other behavior
 * from CDAFactoryCollection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
  [Guid("9c3b1c2d-4c11-48ad-8a3f-5afc367ca769")]
  [ComVisible(true)]
  internal class LabeledDrugCollection : CDAFactoryCollection<LabeledDrug, POCD_MT000040LabeledDrug, ILabeledDrug>, ILabeledDrugCollection
  {
    internal LabeledDrugCollection(CDAObject parent, Func<POCD_MT000040LabeledDrug[]> getProp, Action<POCD_MT000040LabeledDrug[]> setProp)
      : base(parent, getProp, setProp) {}

    public virtual IEnumerator GetEnumerator()
    {
      // Exposes the base enumerator as a plain IEnumerator.
      return base.GetEnumerator();
    }
  }
}
