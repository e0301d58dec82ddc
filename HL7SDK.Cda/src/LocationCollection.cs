/*
 * Typed collection of Location wrappers over a POCD_MT000040Location array, which it reads and
 * replaces through the delegates passed to its constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
  [Guid("5707ebe3-2af3-439e-a694-4bfa3109974b")]
  [ComVisible(true)]
  internal class LocationCollection : CDAFactoryCollection<Location, POCD_MT000040Location, ILocation>, ILocationCollection
  {
    internal LocationCollection(CDAObject parent, Func<POCD_MT000040Location[]> getProp, Action<POCD_MT000040Location[]> setProp)
      : base(parent, getProp, setProp) {}

    public virtual IEnumerator GetEnumerator()
    {
      // Returns the base enumerator as a plain IEnumerator.
      return base.GetEnumerator();
    }
  }
}
