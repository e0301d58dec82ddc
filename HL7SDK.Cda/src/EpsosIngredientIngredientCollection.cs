/*
 * Typed collection that exposes an array of POCD_MT000040EpsosIngredientIngredient XML elements on
 * a parent CDAObject as EpsosIngredientIngredient wrappers; the constructor only hands the parent
 * and the array's getter and setter delegates to the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[GuidAttribute("3ccbcbff-af94-4dcb-9f31-153100a62a03")]
	internal class EpsosIngredientIngredientCollection : CDAFactoryCollection<EpsosIngredientIngredient, HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredientIngredient, IEpsosIngredientIngredient>, IEpsosIngredientIngredientCollection
	{
		internal EpsosIngredientIngredientCollection(CDAObject parent, Func <HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredientIngredient[]> getProp, Action <HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredientIngredient[]> setProp)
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
