/*
 * A typed collection of Component4 wrappers over a POCD_MT000040Component4 array that belongs to a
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

	#region Component4Collection class
	/// <summary>
	/// Represents an array of Component4 class.  Implements the IEnumerable&lt;Component4&gt; interface to allow iteration.
	/// </summary>
	[ComVisible(true)]
	[Guid("BC40FBB2-2806-4A3B-B655-83C4ED689FBF")]
	internal class Component4Collection : CDAFactoryCollection<Component4, HL7SDK.Xml.Cda.POCD_MT000040Component4, IComponent4>, IComponent4Collection
	{
		/// <summary>
		/// Passes the parent and the array getter and setter unchanged to the base class. This
		/// class adds no state of its own.
		/// </summary>
		internal Component4Collection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Component4[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Component4[]> setProp)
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
