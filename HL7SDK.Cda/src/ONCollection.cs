/*
 * Collection of ON wrappers over an Xml.Cda.ON array, reached through getter and setter delegates;
 * GetEnumerator hides the base member and returns its enumerator.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[Guid("9198319e-03c8-42eb-af91-a95a93e51704")]
	class ONCollection : CDAFactoryCollection<ON, Xml.Cda.ON, ION>, IONCollection
	{
		internal ONCollection(CDAObject parent, Func<Xml.Cda.ON[]> getProp, Action<Xml.Cda.ON[]> setProp)
			: base(parent, getProp, setProp)
		{

		}

		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
