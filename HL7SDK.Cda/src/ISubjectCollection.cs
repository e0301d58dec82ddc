/*
 * Declares the COM-visible ordered list of ISubject items, with the same member set and DispIds as
 * the other collection interfaces.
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
	[Guid("35394049-e68e-4585-b313-c3d340c2ec01")]
	public interface ISubjectCollection
		: ICDACollection, IEnumerable, IEnumerable<ISubject>
	{
		/// <summary>
		/// DispId 0 makes the indexer the default member for dispatch clients.
		/// </summary>
		[DispId(0)]
		ISubject this[int index] { get; }

		[DispId(1)]
		int Count { get; }

		[DispId(2)]
		bool Delete(object index);

		[DispId(3)]
		void Add(ISubject value);

		[DispId(5)]
		void Clear();

		[DispId(6)]
		bool Contains(ISubject value);

		[DispId(7)]
		int IndexOf(ISubject item);

		[DispId(8)]
		void Exchange(ISubject item1, ISubject item2);

		/// <summary>
		/// DispId -4 lets scripting clients enumerate the collection with For Each.
		/// </summary>
		[DispId(-4)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Append returns an ISubject, unlike Add, which takes an existing one.
		/// </summary>
		[DispId(4)]
		ISubject Append();
	}
}
#pragma warning restore 1591
