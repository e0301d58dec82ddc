namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// A collection of IPerson objects
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("a3b4966f-7813-4245-aa9d-36d5272c0e26")]
    public interface IPersonCollection : ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IPerson>
	{
		/// <summary>
		/// Gets the collection item at the specified index.
		/// </summary>
		[DispId(0)]
		IPerson this[int index] { get; }
		/// <summary>
		/// Gets the number of elements actually contained in this collection.
		/// </summary>
		[DispId(1)]
		new int Count { get; }
		/// <summary>
		/// Deletes the item at the given index position
		/// </summary>
		/// <param name="index">either an integer index or an object that implemented IEquatable</param>
		/// <returns>true if successful; otherwise there was no item at the provided position</returns>
		[DispId(2)]
		new bool Delete(object index);
		/// <summary>
		/// Adds a IPerson to this collection
		/// </summary>
		/// <param name="value">the object to add to the collection</param>
		[DispId(3)]
		void Add(IPerson value);
		/// <summary>
		/// Removes all the HL7 items in this collection
		/// </summary>
		[DispId(5)]
		new void Clear();
		/// <summary>
		/// Determines whether a IPerson is in this collection
		/// </summary>
		/// <returns>true if this collection contains the value; otherwise false</returns>
		[DispId(6)]
		bool Contains(IPerson value);
		/// <summary>
		/// Searches for the specified object in the collection
		/// </summary>
		/// <param name="item">The IPerson to locate</param>
		/// <returns>The index of the element if found in the collection; otherwise -1</returns>
		[DispId(7)]
		int IndexOf(IPerson item);
		/// <summary>
		/// Exchanges the specified items with each other
		/// </summary>
		/// <param name="item1">The first IPerson to exchange</param>
		/// <param name="item2">The second IPerson to exchange</param>
		[DispId(8)]
		void Exchange(IPerson item1, IPerson item2);
		/// <summary>
		/// Create an enumerator for this collection
		/// </summary>
        [DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Appends a new IPerson to the end of this collection
		/// </summary>
		/// <returns>The appended IPerson</returns>
		[DispId(4)]
		IPerson Append();
	}
}
