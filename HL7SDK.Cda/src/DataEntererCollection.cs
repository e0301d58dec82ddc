/*
 * Presents the parent's array of POCD_MT000040DataEnterer elements as a collection of DataEnterer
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
	/// A collection of HL7SDK.Cda.DataEnterer
	/// </summary>
	[GuidAttribute("9d1b5ea2-4cac-4495-acc1-0566f662805c")]
	[ComVisibleAttribute(true)]
	internal class DataEntererCollection : CDAFactoryCollection<DataEnterer, POCD_MT000040DataEnterer, IDataEnterer>, IDataEntererCollection
	{
		
		internal DataEntererCollection(CDAObject parent, Func<POCD_MT000040DataEnterer[]> getProp, Action<POCD_MT000040DataEnterer[]> setProp) : 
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
