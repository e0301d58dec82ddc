/*
 * Presents the parent's array of POCD_MT000040Custodian elements as a collection of Custodian
 * wrappers. CDAFactoryCollection reaches that array through the getter and setter delegates passed
 * in.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

using System.Collections.Generic;

using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	using System;
	using System.Collections.Generic;
	using HL7SDK.Xml.Cda;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// A collection of HL7SDK.Cda.Custodian
	/// </summary>
	[GuidAttribute("b7c8a078-417e-4d7f-a72d-951d4ea50263")]
	[ComVisibleAttribute(true)]
	internal class CustodianCollection : CDAFactoryCollection<Custodian, POCD_MT000040Custodian, ICustodian>, ICustodianCollection
	{
		
		internal CustodianCollection(CDAObject parent, Func<POCD_MT000040Custodian[]> getProp, Action<POCD_MT000040Custodian[]> setProp) : 
				base(parent, getProp, setProp)
		{
		}
		
		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		public virtual new IEnumerator GetEnumerator()
		{
			// Hides the base method with new and returns its enumerator as the non-generic
			// IEnumerator; being virtual, it can be overridden.
			return base.GetEnumerator();
		}
	}
}
