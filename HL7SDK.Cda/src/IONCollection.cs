namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// A collection of ION objects
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("5451efe8-1504-4de7-bdb9-b1695846a4e0")]
    public interface IONCollection : ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<ION>
	{
		/// <summary>
		/// Gets the collection item at the specified index.
		/// </summary>
		[DispId(0)]
		ION this[int index] { get; }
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
		/// Adds a ION to this collection
		/// </summary>
		/// <param name="value">the object to add to the collection</param>
		[DispId(3)]
		void Add(ION value);
		/// <summary>
		/// Removes all the HL7 items in this collection
		/// </summary>
		[DispId(5)]
		new void Clear();
		/// <summary>
		/// Determines whether a ION is in this collection
		/// </summary>
		/// <returns>true if this collection contains the value; otherwise false</returns>
		[DispId(6)]
		bool Contains(ION value);
		/// <summary>
		/// Searches for the specified object in the collection
		/// </summary>
		/// <param name="item">The ION to locate</param>
		/// <returns>The index of the element if found in the collection; otherwise -1</returns>
		[DispId(7)]
		int IndexOf(ION item);
		/// <summary>
		/// Exchanges the specified items with each other
		/// </summary>
		/// <param name="item1">The first ION to exchange</param>
		/// <param name="item2">The second ION to exchange</param>
		[DispId(8)]
		void Exchange(ION item1, ION item2);
		/// <summary>
		/// Create an enumerator for this collection
		/// </summary>
        [DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Appends a new ION to the end of this collection
		/// </summary>
		/// <returns>The appended ION</returns>
		[DispId(4)]
		ION Append();
	}
}
