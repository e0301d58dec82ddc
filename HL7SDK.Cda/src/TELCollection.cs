/*
 * Typed collection of TEL wrappers, backed by an XML TEL array reached through the getter and
 * setter delegates given to the base.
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
	[ComVisible(true), Guid("8c1d583c-6f23-4c70-957d-980d12822070")]
	internal class TELCollection : CDAFactoryCollection<TEL, HL7SDK.Xml.Cda.TEL, ITEL>, ITELCollection
	{
		internal TELCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.TEL[]> getProp, Action<HL7SDK.Xml.Cda.TEL[]> setProp) : base(parent, getProp, setProp)
		{
		}

		/// <summary>
		/// Returns the base enumerator unchanged.
		/// </summary>
		public virtual new IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
