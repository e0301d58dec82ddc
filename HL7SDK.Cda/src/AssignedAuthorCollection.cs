/*
 * Presents an array of POCD_MT000040AssignedAuthor objects as AssignedAuthor wrappers; the array
 * is read and replaced through the given delegates, and GetEnumerator just returns the base
 * enumerator.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[Guid("82f42f6b-bae2-4ca4-a44f-245527dff13a")]
	class AssignedAuthorCollection : CDAFactoryCollection<AssignedAuthor, Xml.Cda.POCD_MT000040AssignedAuthor, IAssignedAuthor>, IAssignedAuthorCollection
	{
		internal AssignedAuthorCollection(CDAObject parent, Func<Xml.Cda.POCD_MT000040AssignedAuthor[]> getProp, Action<Xml.Cda.POCD_MT000040AssignedAuthor[]> setProp)
			: base(parent, getProp, setProp)
		{

		}

		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
