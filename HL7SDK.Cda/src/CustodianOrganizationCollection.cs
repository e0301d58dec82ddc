/*
 * Presents the parent's array of POCD_MT000040CustodianOrganization elements as a collection of
 * CustodianOrganization wrappers. CDAFactoryCollection reaches that array through the getter and
 * setter delegates the owner passes in.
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
	/// A collection of HL7SDK.Cda.CustodianOrganization
	/// </summary>
	[GuidAttribute("39aac750-bbe0-4f7f-bfee-8414bd08d01d")]
	[ComVisibleAttribute(true)]
	internal class CustodianOrganizationCollection : CDAFactoryCollection<CustodianOrganization, POCD_MT000040CustodianOrganization, ICustodianOrganization>, ICustodianOrganizationCollection
	{
		
		internal CustodianOrganizationCollection(CDAObject parent, Func<POCD_MT000040CustodianOrganization[]> getProp, Action<POCD_MT000040CustodianOrganization[]> setProp) : 
				base(parent, getProp, setProp)
		{
		}
		
		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		public virtual new IEnumerator GetEnumerator()
		{
			// Hides the base method with new and returns its enumerator as the non-generic
			// IEnumerator. Because it is virtual, a subclass can override it.
			return base.GetEnumerator();
		}
	}
}
