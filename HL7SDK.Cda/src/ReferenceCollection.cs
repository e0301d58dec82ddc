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
	[Guid("6e7bda34-d745-44a2-b743-1439f4776321")]
	internal class ReferenceCollection : CDAFactoryCollection<Reference, Re.POCD_MT000040Reference, IReference>, IReferenceCollection
	{
		/// <summary>
		/// The getter and setter delegates give the base collection access to the parent element's
		/// reference array.
		/// </summary>
		internal ReferenceCollection(CDAObject parent, Func<Re.POCD_MT000040Reference[]> getProp, Action<Re.POCD_MT000040Reference[]> setProp) : base(parent, getProp, setProp)
		{
		}
		/// <summary>
		/// Returns custom enumerator that checks Lazy property
		/// </summary>
		/// <returns>CDAFactoryCollection+LazyCollectionEnumerator&lt;HL7SDK.Cda.Reference,HL7SDK.Xml.Cda.POCD_MT000040Reference,HL7SDK.Cda.IReference></returns>
		public virtual new IEnumerator GetEnumerator()
		{
			// Only forwards to the base enumerator. Hiding it with new changes nothing in what is
			// enumerated.
			return base.GetEnumerator();
		}

	}
}
