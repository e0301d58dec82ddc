/*
 * Declares the COM-visible ordered list of IStrucDocTr rows returned by IStrucDocThead.Tr. It
 * offers indexing, counting, adding, deleting, searching, swapping and enumeration to both .NET
 * and dispatch clients.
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
	[Guid("a2fce356-58ea-4f09-ae88-4e7e9e0c4bd5")]
	public interface IStrucDocTrCollection
		: ICDACollection, IEnumerable, IEnumerable<IStrucDocTr>
	{
		/// <summary>
		/// DispId 0 makes the indexer the default member, so dispatch clients can index the
		/// collection directly.
		/// </summary>
		[DispId(0)]
		IStrucDocTr this[int index] { get; }

		[DispId(1)]
		int Count { get; }

		[DispId(2)]
		bool Delete(object index);

		[DispId(3)]
		void Add(IStrucDocTr value);

		[DispId(5)]
		void Clear();

		[DispId(6)]
		bool Contains(IStrucDocTr value);

		[DispId(7)]
		int IndexOf(IStrucDocTr item);

		[DispId(8)]
		void Exchange(IStrucDocTr item1, IStrucDocTr item2);

		/// <summary>
		/// DispId -4 is the standard new-enum identifier, which lets scripting clients iterate with
		/// For Each.
		/// </summary>
		[DispId(-4)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Append returns a row, whereas Add takes one the caller already holds.
		/// </summary>
		[DispId(4)]
		IStrucDocTr Append();
	}
}
#pragma warning restore 1591
