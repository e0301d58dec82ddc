/*
 * Presents the parent's array of POCD_MT000040Criterion elements as a collection of Criterion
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
	/// A collection of HL7SDK.Cda.Criterion
	/// </summary>
	[GuidAttribute("173bbe3d-b627-4527-98c2-78e6e2ebd0f8")]
	[ComVisibleAttribute(true)]
	internal class CriterionCollection : CDAFactoryCollection<Criterion, POCD_MT000040Criterion, ICriterion>, ICriterionCollection
	{
		
		internal CriterionCollection(CDAObject parent, Func<POCD_MT000040Criterion[]> getProp, Action<POCD_MT000040Criterion[]> setProp) : 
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
