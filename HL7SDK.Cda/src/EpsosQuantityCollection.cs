/*
 * Typed collection that exposes an array of POCD_MT000040EpsosQuantity XML elements on a parent
 * CDAObject as EpsosQuantity wrappers, with the array read and replaced through the supplied
 * delegates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[GuidAttribute("e3328dd4-8692-44b0-9cac-bf18d367a939")]
	internal class EpsosQuantityCollection : CDAFactoryCollection<EpsosQuantity, HL7SDK.Xml.Cda.POCD_MT000040EpsosQuantity, IEpsosQuantity>, IEpsosQuantityCollection
	{
		internal EpsosQuantityCollection(CDAObject parent, Func <HL7SDK.Xml.Cda.POCD_MT000040EpsosQuantity[]> getProp, Action <HL7SDK.Xml.Cda.POCD_MT000040EpsosQuantity[]> setProp)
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
