/*
 * Presents an array of POCD_MT000040Act objects as Act wrappers under a parent; the array is read
 * and replaced only through the supplied delegates, and GetEnumerator returns the base enumerator.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[Guid("81162999-02cd-4a37-9462-76f876a1d04d")]
	class ActCollection : CDAFactoryCollection<Act, Xml.Cda.POCD_MT000040Act, IAct>, IActCollection
	{
		internal ActCollection(CDAObject parent, Func<Xml.Cda.POCD_MT000040Act[]> getProp, Action<Xml.Cda.POCD_MT000040Act[]> setProp)
			: base(parent, getProp, setProp)
		{

		}

		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
