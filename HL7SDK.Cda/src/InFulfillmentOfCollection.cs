/*
 * Typed collection of fulfillment relationships over a POCD_MT000040InFulfillmentOf array, read
 * and replaced through the delegates passed to CDAFactoryCollection; GetEnumerator only
 * republishes the base enumerator.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using HL7SDK.Xml.Cda;
	using System.Runtime.InteropServices;
	
	[ComVisible(true)]
	[Guid("1ACDC7B0-1729-44CD-AE28-0FD140F430B6")]	
	internal class InFulfillmentOfCollection : CDAFactoryCollection<InFulfillmentOf, POCD_MT000040InFulfillmentOf, IInFulfillmentOf>, HL7SDK.Cda.IInFulfillmentOfCollection
	{

		internal InFulfillmentOfCollection(CDAObject parent, Func<POCD_MT000040InFulfillmentOf[]> getProp, Action<POCD_MT000040InFulfillmentOf[]> setProp) : base(parent, getProp, setProp)
		{
		}

		public virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
