/*
 * Declares the COM-visible ordered list of ISubjectPerson items, following the common collection
 * layout of indexer, Count, Delete, Add, Clear, Contains, IndexOf, Exchange, enumeration and
 * Append.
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
	[Guid("12ff10d0-c52d-4ab6-9547-3911af44f9c1")]
	public interface ISubjectPersonCollection
		: ICDACollection, IEnumerable, IEnumerable<ISubjectPerson>
	{
		/// <summary>
		/// DispId 0 makes the indexer the default member.
		/// </summary>
		[DispId(0)]
		ISubjectPerson this[int index] { get; }

		[DispId(1)]
		int Count { get; }

		[DispId(2)]
		bool Delete(object index);

		[DispId(3)]
		void Add(ISubjectPerson value);

		[DispId(5)]
		void Clear();

		[DispId(6)]
		bool Contains(ISubjectPerson value);

		[DispId(7)]
		int IndexOf(ISubjectPerson item);

		[DispId(8)]
		void Exchange(ISubjectPerson item1, ISubjectPerson item2);

		/// <summary>
		/// DispId -4 marks the enumerator that For Each uses in scripting clients.
		/// </summary>
		[DispId(-4)]
		IEnumerator GetEnumerator();

		[DispId(4)]
		ISubjectPerson Append();
	}
}
#pragma warning restore 1591
