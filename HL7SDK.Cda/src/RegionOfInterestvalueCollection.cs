using System;
using System.Collections.Generic;
using Re = HL7SDK.Xml.Cda;
using System.Collections;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	/// <summary>
	/// Generated in place of generic C# List collection property on parent types.
	/// </summary>
	[ComVisible(true)]
	[Guid("46adb288-1a16-498d-89ea-5867da7772c3")]
	internal class RegionOfInterestvalueCollection : CDAFactoryCollection<RegionOfInterestvalue, Re.POCD_MT000040RegionOfInterestvalue, IRegionOfInterestvalue>, IRegionOfInterestvalueCollection
	{
		/// <summary>
		/// The delegates give the base collection access to the parent element's value array. Item
		/// order is the coordinate order.
		/// </summary>
		internal RegionOfInterestvalueCollection(CDAObject parent, Func<Re.POCD_MT000040RegionOfInterestvalue[]> getProp, Action<Re.POCD_MT000040RegionOfInterestvalue[]> setProp) : base(parent, getProp, setProp)
		{
		}
		/// <summary>
		/// Returns custom enumerator that checks Lazy property
		/// </summary>
		/// <returns>CDAFactoryCollection+LazyCollectionEnumerator&lt;HL7SDK.Cda.RegionOfInterestvalue,HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterestvalue,HL7SDK.Cda.IRegionOfInterestvalue></returns>
		public virtual new IEnumerator GetEnumerator()
		{
			// Only forwards to the base enumerator. Hiding it with new adds nothing, and items
			// come back in array order.
			return base.GetEnumerator();
		}

	}
}
