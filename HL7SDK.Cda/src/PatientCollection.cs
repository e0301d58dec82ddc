/*
 * A typed collection of Patient wrappers over a POCD_MT000040Patient array, read and replaced
 * through delegates given with a parent. CDAFactoryCollection supplies the behaviour;
 * GetEnumerator re-exposes the base enumerator as non-generic.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using HL7SDK.Xml.Cda;
	using System.Runtime.InteropServices;

	[System.Runtime.InteropServices.ComVisibleAttribute(true), System.Runtime.InteropServices.GuidAttribute("afbffbd0-ccec-4a43-ae1e-bc724ec98ced")]
	internal class PatientCollection
		: CDAFactoryCollection<Patient, HL7SDK.Xml.Cda.POCD_MT000040Patient, IPatient>, IPatientCollection
	{
		internal PatientCollection(CDAObject parent, Func<POCD_MT000040Patient[]> getProp,
                                Action<POCD_MT000040Patient[]> setProp) : base(parent, getProp, setProp)
		{
		}

		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

	}
}
