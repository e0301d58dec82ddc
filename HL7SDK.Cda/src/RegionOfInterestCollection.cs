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
	[Guid("a65f7a6a-66f0-4ee0-950d-a396027e9ca4")]
	internal class RegionOfInterestCollection : CDAFactoryCollection<RegionOfInterest, Re.POCD_MT000040RegionOfInterest, IRegionOfInterest>, IRegionOfInterestCollection
	{
		/// <summary>
		/// The delegates give the base collection access to the parent element's regionOfInterest
		/// array.
		/// </summary>
		internal RegionOfInterestCollection(CDAObject parent, Func<Re.POCD_MT000040RegionOfInterest[]> getProp, Action<Re.POCD_MT000040RegionOfInterest[]> setProp) : base(parent, getProp, setProp)
		{
		}
		/// <summary>
		/// Returns custom enumerator that checks Lazy property
		/// </summary>
		/// <returns>CDAFactoryCollection+LazyCollectionEnumerator&lt;HL7SDK.Cda.RegionOfInterest,HL7SDK.Xml.Cda.POCD_MT000040RegionOfInterest,HL7SDK.Cda.IRegionOfInterest></returns>
		public virtual new IEnumerator GetEnumerator()
		{
			// Only forwards to the base enumerator. Hiding it with new changes nothing in what is
			// enumerated or in what order.
			return base.GetEnumerator();
		}

	}
}
