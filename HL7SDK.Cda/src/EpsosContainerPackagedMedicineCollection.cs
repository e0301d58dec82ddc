/*
 * Typed collection that exposes an array of POCD_MT000040EpsosContainerPackagedMedicine XML
 * elements on a parent CDAObject as EpsosContainerPackagedMedicine wrappers; the constructor only
 * hands the parent and the array's getter and setter delegates to the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[GuidAttribute("7340f9a1-dc86-443d-97ef-c47e7029753d")]
	internal class EpsosContainerPackagedMedicineCollection : CDAFactoryCollection<EpsosContainerPackagedMedicine, HL7SDK.Xml.Cda.POCD_MT000040EpsosContainerPackagedMedicine, IEpsosContainerPackagedMedicine>, IEpsosContainerPackagedMedicineCollection
	{
		internal EpsosContainerPackagedMedicineCollection(CDAObject parent, Func <HL7SDK.Xml.Cda.POCD_MT000040EpsosContainerPackagedMedicine[]> getProp, Action <HL7SDK.Xml.Cda.POCD_MT000040EpsosContainerPackagedMedicine[]> setProp)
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
