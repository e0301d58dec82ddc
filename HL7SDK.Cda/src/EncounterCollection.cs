/*
 * Provides the COM-visible Encounter collection type. The constructor passes the parent and the
 * lambdas that read and replace the POCD_MT000040Encounter array to CDAFactoryCollection, and
 * GetEnumerator re-exposes the base enumerator as a virtual non-generic method.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisibleAttribute(true)]
	[GuidAttribute("d6e43659-b3c8-4559-b323-666d4878bc38")]
	class EncounterCollection : CDAFactoryCollection<Encounter, HL7SDK.Xml.Cda.POCD_MT000040Encounter, IEncounter>, IEncounterCollection
	{
		 internal EncounterCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Encounter[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Encounter[]> setProp)
			  : base(parent, getProp, setProp)
		 {
		 }
		 public virtual IEnumerator GetEnumerator()
		 {
			  return base.GetEnumerator();
		 }
	}
}
