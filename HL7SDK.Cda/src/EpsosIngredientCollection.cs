/*
 * Typed collection that exposes an array of POCD_MT000040EpsosIngredient XML elements on a parent
 * CDAObject as EpsosIngredient wrappers, with the array read and replaced through the supplied
 * delegates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[GuidAttribute("564b3719-73ad-470c-9554-a8765ea49b98")]
	internal class EpsosIngredientCollection : CDAFactoryCollection<EpsosIngredient, HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredient, IEpsosIngredient>, IEpsosIngredientCollection
	{
		internal EpsosIngredientCollection(CDAObject parent, Func <HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredient[]> getProp, Action <HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredient[]> setProp)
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
