/*
 * A typed collection of Component5 wrappers over a POCD_MT000040Component5 array that belongs to a
 * parent. The array is reached through get and set delegates handed to CDAFactoryCollection.
 */
#pragma warning disable 1591

namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using HL7SDK;
	using HL7SDK.Cda;

	#region Interface
	#endregion

	#region Component5Collection class
	/// <summary>
	/// Represents an array of Component5 class.  Implements the IEnumerable&lt;Component5&gt; interface to allow iteration.
	/// </summary>
	[ComVisible(true)]
	[Guid("1751C9A3-4CFE-4A74-B14A-435FA007207E")]
	internal class Component5Collection : CDAFactoryCollection<Component5, HL7SDK.Xml.Cda.POCD_MT000040Component5, IComponent5>, IComponent5Collection
	{
		/// <summary>
		/// Passes the parent and the array getter and setter unchanged to the base class. This
		/// class adds no state of its own.
		/// </summary>
		internal Component5Collection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Component5[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Component5[]> setProp)
			: base(parent, getProp, setProp)
		{
		}
		
		/// <summary>
		/// Exposes the base enumerator through the non-generic IEnumerator type.
		/// </summary>
		public virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
	#endregion
}
#pragma warning restore 1591
