/*
 * Collection of PN wrappers over an Xml.Cda.PN array, reached through getter and setter delegates;
 * GetEnumerator hides the base member and returns its enumerator.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[Guid("8ee0d373-84ad-4677-98b8-c10510b104a5")]
	class PNCollection : CDAFactoryCollection<PN, Xml.Cda.PN, IPN>, IPNCollection
	{
		internal PNCollection(CDAObject parent, Func<Xml.Cda.PN[]> getProp, Action<Xml.Cda.PN[]> setProp)
			: base(parent, getProp, setProp)
		{

		}

		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
