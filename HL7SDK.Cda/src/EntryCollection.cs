/*
 * Internal COM-visible collection of Entry wrappers. Its constructor passes the parent and the
 * lambdas that read and replace the POCD_MT000040Entry array to CDAFactoryCollection, and
 * GetEnumerator returns the base enumerator.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisibleAttribute(true)]
	[GuidAttribute("1eb2b0f8-775a-48a9-a9c1-1020ed7d66be")]
	internal class EntryCollection : CDAFactoryCollection<Entry, HL7SDK.Xml.Cda.POCD_MT000040Entry, IEntry>, IEntryCollection
	{
		 internal EntryCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Entry[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Entry[]> setProp)
			  : base(parent, getProp, setProp)
		 {
		 }
		 public virtual IEnumerator GetEnumerator()
		 {
			  return base.GetEnumerator();
		 }
	}
}
