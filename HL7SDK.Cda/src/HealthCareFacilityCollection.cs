/*
 * Typed collection of health care facility wrappers. The base CDAFactoryCollection works through
 * the parent and the getter and setter delegates over the element array, and GetEnumerator
 * republishes the base enumerator publicly.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using HL7SDK.Xml.Cda;
	using System.Runtime.InteropServices;
	
	[ComVisible(true)]
	[Guid("2994A50D-D817-419F-8A05-F4AAA56246EA")]	
	internal class HealthCareFacilityCollection : CDAFactoryCollection<HealthCareFacility, POCD_MT000040HealthCareFacility, IHealthCareFacility>, HL7SDK.Cda.IHealthCareFacilityCollection
	{

		internal HealthCareFacilityCollection(CDAObject parent, Func<POCD_MT000040HealthCareFacility[]> getProp, Action<POCD_MT000040HealthCareFacility[]> setProp) : base(parent, getProp, setProp)
		{
		}

		public virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
