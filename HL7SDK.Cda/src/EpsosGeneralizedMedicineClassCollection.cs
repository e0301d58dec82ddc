/*
 * Typed collection that exposes an array of POCD_MT000040EpsosGeneralizedMedicineClass XML
 * elements on a parent CDAObject as EpsosGeneralizedMedicineClass wrappers; the constructor only
 * hands the parent and the array's getter and setter delegates to the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[GuidAttribute("92da03c8-656c-4359-8d46-daf092adfce7")]
	internal class EpsosGeneralizedMedicineClassCollection : CDAFactoryCollection<EpsosGeneralizedMedicineClass, HL7SDK.Xml.Cda.POCD_MT000040EpsosGeneralizedMedicineClass, IEpsosGeneralizedMedicineClass>, IEpsosGeneralizedMedicineClassCollection
	{
		internal EpsosGeneralizedMedicineClassCollection(CDAObject parent, Func <HL7SDK.Xml.Cda.POCD_MT000040EpsosGeneralizedMedicineClass[]> getProp, Action <HL7SDK.Xml.Cda.POCD_MT000040EpsosGeneralizedMedicineClass[]> setProp)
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
