/*
 * Typed collection of SXCM_TS wrappers over an XML SXCM_TS array, which the base
 * CDAFactoryCollection reaches through the getter and setter delegates passed in.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using HL7SDK.Xml;
using HL7SDK.Xml.Cda;
using System.Runtime.InteropServices;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("c011a919-59ef-4bdc-a0c0-7eb45d593ad5")]
	internal class SXCM_TSCollection : CDAFactoryCollection<SXCM_TS, HL7SDK.Xml.Cda.SXCM_TS, ISXCM_TS>, ISXCM_TSCollection
	{
		internal SXCM_TSCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.SXCM_TS[]> getProp, Action<HL7SDK.Xml.Cda.SXCM_TS[]> setProp) : base(parent, getProp, setProp)
		{
		}

		/// <summary>
		/// Hides the base enumerator with a public virtual one returning the same enumerator.
		/// </summary>
		public virtual new IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
