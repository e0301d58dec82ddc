/*
 * Typed collection that exposes an array of POCD_MT000040Material_EpsosMaterial XML elements on a
 * parent CDAObject as Material_EpsosMaterial wrappers, with the array read and replaced through
 * the supplied delegates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[GuidAttribute("b26870f3-1e08-4c76-b7b8-61c69652e2fc")]
	internal class Material_EpsosMaterialCollection : CDAFactoryCollection<Material_EpsosMaterial, HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial, IMaterial_EpsosMaterial>, IMaterial_EpsosMaterialCollection
	{
		internal Material_EpsosMaterialCollection(CDAObject parent, Func <HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial[]> getProp, Action <HL7SDK.Xml.Cda.POCD_MT000040Material_EpsosMaterial[]> setProp)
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
