/*
 * Declares the COM-visible ordered list of ISupply items, with the shared collection members and
 * DispIds.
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
	[Guid("d20289b7-084b-4f26-bc56-1813123d01b8")]
	public interface ISupplyCollection
		: ICDACollection, IEnumerable, IEnumerable<ISupply>
	{
		/// <summary>
		/// DispId 0 makes the indexer the default member.
		/// </summary>
		[DispId(0)]
		ISupply this[int index] { get; }

		[DispId(1)]
		int Count { get; }

		[DispId(2)]
		bool Delete(object index);

		[DispId(3)]
		void Add(ISupply value);

		[DispId(5)]
		void Clear();

		[DispId(6)]
		bool Contains(ISupply value);

		[DispId(7)]
		int IndexOf(ISupply item);

		[DispId(8)]
		void Exchange(ISupply item1, ISupply item2);

		[DispId(-4)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Append returns an ISupply, whereas Add takes one the caller supplies.
		/// </summary>
		[DispId(4)]
		ISupply Append();
	}
}
#pragma warning restore 1591
