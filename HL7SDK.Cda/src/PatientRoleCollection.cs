/*
 * A typed collection of PatientRole wrappers over a POCD_MT000040PatientRole array, accessed
 * through getter and setter delegates passed with a parent. All logic lives in
 * CDAFactoryCollection; GetEnumerator re-declares the base enumerator as non-generic.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using HL7SDK.Xml.Cda;
	using System.Runtime.InteropServices;

	[System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("ff1238cf-cef5-44eb-b432-8c57aca4c94a")]
	internal class PatientRoleCollection
		: CDAFactoryCollection<PatientRole, HL7SDK.Xml.Cda.POCD_MT000040PatientRole, IPatientRole>, IPatientRoleCollection
	{
		internal PatientRoleCollection(CDAObject parent, Func<POCD_MT000040PatientRole[]> getProp,
                                Action<POCD_MT000040PatientRole[]> setProp) : base(parent, getProp, setProp)
		{
		}

		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

	}
}
