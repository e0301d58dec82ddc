/*
 * Declares the COM-visible ordered list of IStructuredBody items. It uses the same member set and
 * DispId layout as the other collection interfaces, so dispatch clients can treat them all alike.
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
	[Guid("774f56c5-b5ce-47bb-be7e-46f33126dec0")]
	public interface IStructuredBodyCollection
		: ICDACollection, IEnumerable, IEnumerable<IStructuredBody>
	{
		[DispId(0)]
		IStructuredBody this[int index] { get; }

		[DispId(1)]
		int Count { get; }

		/// <summary>
		/// Delete takes an object rather than an int and returns a bool, so callers should check
		/// the returned value.
		/// </summary>
		[DispId(2)]
		bool Delete(object index);

		[DispId(3)]
		void Add(IStructuredBody value);

		[DispId(5)]
		void Clear();

		[DispId(6)]
		bool Contains(IStructuredBody value);

		[DispId(7)]
		int IndexOf(IStructuredBody item);

		/// <summary>
		/// Exchange takes the two items themselves rather than their positions; IndexOf can supply
		/// positions when they are needed.
		/// </summary>
		[DispId(8)]
		void Exchange(IStructuredBody item1, IStructuredBody item2);

		[DispId(-4)]
		IEnumerator GetEnumerator();

		[DispId(4)]
		IStructuredBody Append();
	}
}
#pragma warning restore 1591
