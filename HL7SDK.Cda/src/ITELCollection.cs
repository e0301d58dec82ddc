/*
 * Declares the COM-visible ordered list of ITEL items, with the same members and DispIds as the
 * other collections.
 */
#pragma warning disable 1591, 0472 // HL7SDK
namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("430ff6eb-37da-4fd9-add5-121eec3b5700")]
	public interface ITELCollection
		: ICDACollection, IEnumerable, IEnumerable<ITEL>
	{
		/// <summary>
		/// DispId 0 makes the indexer the default member.
		/// </summary>
		[DispId(0)]
		ITEL this[int index] { get; }

		[DispId(1)]
		int Count { get; }

		[DispId(2)]
		bool Delete(object index);

		[DispId(3)]
		void Add(ITEL value);

		[DispId(5)]
		void Clear();

		[DispId(6)]
		bool Contains(ITEL value);

		[DispId(7)]
		int IndexOf(ITEL item);

		[DispId(8)]
		void Exchange(ITEL item1, ITEL item2);

		/// <summary>
		/// DispId -4 provides For Each enumeration to scripting clients.
		/// </summary>
		[DispId(-4)]
		IEnumerator GetEnumerator();

		[DispId(4)]
		ITEL Append();
	}
}
#pragma warning restore 1591
