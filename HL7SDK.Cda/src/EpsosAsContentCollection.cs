/*
 * Typed collection that exposes an array of POCD_MT000040EpsosAsContent XML elements on a parent
 * CDAObject as EpsosAsContent wrappers, reading and replacing the array through the supplied
 * delegates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[GuidAttribute("e1977b10-72cc-4836-86b5-19f2914e074c")]
	internal class EpsosAsContentCollection : CDAFactoryCollection<EpsosAsContent, HL7SDK.Xml.Cda.POCD_MT000040EpsosAsContent, IEpsosAsContent>, IEpsosAsContentCollection
	{
		internal EpsosAsContentCollection(CDAObject parent, Func <HL7SDK.Xml.Cda.POCD_MT000040EpsosAsContent[]> getProp, Action <HL7SDK.Xml.Cda.POCD_MT000040EpsosAsContent[]> setProp)
			:base(parent, getProp, setProp)
		{
		}
		/// <summary>
		/// Hides the inherited enumerator with a virtual one that returns it unchanged.
		/// </summary>
		public virtual new IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
