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
	[Guid("650c7e1a-e5de-4b33-b734-df7e82cf6a6f")]
	internal class ReferenceRangeCollection : CDAFactoryCollection<ReferenceRange, Re.POCD_MT000040ReferenceRange, IReferenceRange>, IReferenceRangeCollection
	{
		/// <summary>
		/// The delegates give the base collection access to the parent element's referenceRange
		/// array.
		/// </summary>
		internal ReferenceRangeCollection(CDAObject parent, Func<Re.POCD_MT000040ReferenceRange[]> getProp, Action<Re.POCD_MT000040ReferenceRange[]> setProp) : base(parent, getProp, setProp)
		{
		}
		/// <summary>
		/// Returns custom enumerator that checks Lazy property
		/// </summary>
		/// <returns>CDAFactoryCollection+LazyCollectionEnumerator&lt;HL7SDK.Cda.ReferenceRange,HL7SDK.Xml.Cda.POCD_MT000040ReferenceRange,HL7SDK.Cda.IReferenceRange></returns>
		public virtual new IEnumerator GetEnumerator()
		{
			// Only forwards to the base enumerator. Hiding it with new adds no behaviour of its
			// own.
			return base.GetEnumerator();
		}

	}
}
