using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[GuidAttribute("cbbcb74c-6984-4eb6-9f86-2b3a33043da0")]
	internal class EpsosIngredientCollection : CDAFactoryCollection<EpsosIngredient, HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredient, IEpsosIngredient>, IEpsosIngredientCollection
	{
		/// <summary>
		/// Keeps no copy of the items. Every read and write goes through the parent's array via
		/// these delegates.
		/// </summary>
		internal EpsosIngredientCollection(CDAObject parent, Func <HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredient[]> getProp, Action <HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredient[]> setProp)
			:base(parent, getProp, setProp)
		{
		}
		public virtual new IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
