/*
 * Typed collection of StrucDocTr rows, handing CDAFactoryCollection the getter and setter for the
 * underlying XML row array.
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
	[ComVisible(true), Guid("bd68f42c-0d5f-4808-b792-442aaa4c5093")]
	internal class StrucDocTrCollection : CDAFactoryCollection<StrucDocTr, HL7SDK.Xml.Cda.StrucDocTr, IStrucDocTr>, IStrucDocTrCollection
	{
		internal StrucDocTrCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.StrucDocTr[]> getProp, Action<HL7SDK.Xml.Cda.StrucDocTr[]> setProp) : base(parent, getProp, setProp)
		{
		}

		/// <summary>
		/// Hides the base enumerator with a public virtual one that returns the same enumerator.
		/// </summary>
		public virtual new IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
