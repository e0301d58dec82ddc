/*
 * COM-visible collection of EncounterParticipant wrappers. The constructor hands the parent and
 * the lambdas that read and replace the POCD_MT000040EncounterParticipant array to
 * CDAFactoryCollection, and GetEnumerator re-exposes the base enumerator as a virtual non-generic
 * method.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisibleAttribute(true)]
	[GuidAttribute("ecbae2ad-0df7-4c4d-830a-a6f3af3cac39")]
	class EncounterParticipantCollection : CDAFactoryCollection<EncounterParticipant, HL7SDK.Xml.Cda.POCD_MT000040EncounterParticipant, IEncounterParticipant>, IEncounterParticipantCollection
	{
		 internal EncounterParticipantCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040EncounterParticipant[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040EncounterParticipant[]> setProp)
			  : base(parent, getProp, setProp)
		 {
		 }
		 public virtual IEnumerator GetEnumerator()
		 {
			  return base.GetEnumerator();
		 }
	}
}
