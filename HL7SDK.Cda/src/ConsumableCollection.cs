/*
 * Presents the parent's array of POCD_MT000040Consumable elements as a collection of Consumable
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
	/// A collection of HL7SDK.Cda.Consumable
	/// </summary>
	[GuidAttribute("cb4d1511-06d4-41fe-8b15-abda6c457670")]
	[ComVisibleAttribute(true)]
	internal class ConsumableCollection : CDAFactoryCollection<Consumable, POCD_MT000040Consumable, IConsumable>, IConsumableCollection
	{
		
		internal ConsumableCollection(CDAObject parent, Func<POCD_MT000040Consumable[]> getProp, Action<POCD_MT000040Consumable[]> setProp) : 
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
