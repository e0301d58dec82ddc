/*
 * Typed collection that exposes an array of POCD_MT000040Material XML elements on a parent
 * CDAObject as Material wrappers, with the array read and replaced through the supplied delegates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[GuidAttribute("cbbcb74c-6984-4eb6-9f86-2b3a33043da0")]
	internal class MaterialCollection : CDAFactoryCollection<Material, HL7SDK.Xml.Cda.POCD_MT000040Material, IMaterial>, IMaterialCollection
	{
		internal MaterialCollection(CDAObject parent, Func <HL7SDK.Xml.Cda.POCD_MT000040Material[]> getProp, Action <HL7SDK.Xml.Cda.POCD_MT000040Material[]> setProp)
			:base(parent, getProp, setProp)
		{
		}
		/// <summary>
		/// Returns the inherited enumerator unchanged.
		/// </summary>
		public virtual new IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
