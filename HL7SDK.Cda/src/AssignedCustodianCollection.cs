/*
 * Presents an array of POCD_MT000040AssignedCustodian objects as AssignedCustodian wrappers under
 * a parent; reads and writes go through the given delegates, and GetEnumerator hides the base
 * member only to return its enumerator.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[Guid("7360d6b1-bc67-446d-9124-ba13b1e3438c")]
	class AssignedCustodianCollection : CDAFactoryCollection<AssignedCustodian, Xml.Cda.POCD_MT000040AssignedCustodian, IAssignedCustodian>, IAssignedCustodianCollection
	{
		internal AssignedCustodianCollection(CDAObject parent, Func<Xml.Cda.POCD_MT000040AssignedCustodian[]> getProp, Action<Xml.Cda.POCD_MT000040AssignedCustodian[]> setProp)
			: base(parent, getProp, setProp)
		{

		}

		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
