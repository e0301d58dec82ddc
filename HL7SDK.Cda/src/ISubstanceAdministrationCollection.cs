/*
 * Declares the COM-visible ordered list of ISubstanceAdministration items. It uses the same DispId
 * layout as every other collection interface here: 0 for the indexer, 1 to 8 for the list
 * operations, and -4 for enumeration.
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
	[Guid("f5ab2f4f-fde9-491d-9acd-669c616584dd")]
	public interface ISubstanceAdministrationCollection
		: ICDACollection, IEnumerable, IEnumerable<ISubstanceAdministration>
	{
		/// <summary>
		/// DispId 0 makes the indexer the default member for dispatch clients.
		/// </summary>
		[DispId(0)]
		ISubstanceAdministration this[int index] { get; }

		[DispId(1)]
		int Count { get; }

		[DispId(2)]
		bool Delete(object index);

		[DispId(3)]
		void Add(ISubstanceAdministration value);

		[DispId(5)]
		void Clear();

		[DispId(6)]
		bool Contains(ISubstanceAdministration value);

		[DispId(7)]
		int IndexOf(ISubstanceAdministration item);

		/// <summary>
		/// Exchange takes the two items themselves rather than their positions.
		/// </summary>
		[DispId(8)]
		void Exchange(ISubstanceAdministration item1, ISubstanceAdministration item2);

		[DispId(-4)]
		IEnumerator GetEnumerator();

		[DispId(4)]
		ISubstanceAdministration Append();
	}
}
#pragma warning restore 1591
