/*
 * A typed collection of ParticipantRole wrappers over an array of POCD_MT000040ParticipantRole
 * elements, reached through getter and setter delegates supplied with a parent. Behaviour comes
 * from CDAFactoryCollection; GetEnumerator re-declares the base enumerator as non-generic.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using HL7SDK.Xml.Cda;
	using System.Runtime.InteropServices;

	[System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("485861be-2bf6-49e5-b731-71f3b265c04c")]
	internal class ParticipantRoleCollection
		: CDAFactoryCollection<ParticipantRole, HL7SDK.Xml.Cda.POCD_MT000040ParticipantRole, IParticipantRole>, IParticipantRoleCollection
	{
		internal ParticipantRoleCollection(CDAObject parent, Func<POCD_MT000040ParticipantRole[]> getProp,
                                Action<POCD_MT000040ParticipantRole[]> setProp) : base(parent, getProp, setProp)
		{
		}

		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

	}
}
