namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// A collection of IMaterial_EpsosMaterial objects
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("e12582e7-a5b0-43c3-b3bb-2d501ae941fa")]
    public interface IMaterial_EpsosMaterialCollection : ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IMaterial_EpsosMaterial>
	{
		/// <summary>
		/// Gets the collection item at the specified index.
		/// </summary>
		[DispId(0)]
		IMaterial_EpsosMaterial this[int index] { get; }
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
		/// Adds a IMaterial_EpsosMaterial to this collection
		/// </summary>
		/// <param name="value">the object to add to the collection</param>
		[DispId(3)]
		void Add(IMaterial_EpsosMaterial value);
		/// <summary>
		/// Removes all the HL7 items in this collection
		/// </summary>
		[DispId(5)]
		new void Clear();
		/// <summary>
		/// Determines whether a IMaterial_EpsosMaterial is in this collection
		/// </summary>
		/// <returns>true if this collection contains the value; otherwise false</returns>
		[DispId(6)]
		bool Contains(IMaterial_EpsosMaterial value);
		/// <summary>
		/// Searches for the specified object in the collection
		/// </summary>
		/// <param name="item">The IMaterial_EpsosMaterial to locate</param>
		/// <returns>The index of the element if found in the collection; otherwise -1</returns>
		[DispId(7)]
		int IndexOf(IMaterial_EpsosMaterial item);
		/// <summary>
		/// Exchanges the specified items with each other
		/// </summary>
		/// <param name="item1">The first IMaterial_EpsosMaterial to exchange</param>
		/// <param name="item2">The second IMaterial_EpsosMaterial to exchange</param>
		[DispId(8)]
		void Exchange(IMaterial_EpsosMaterial item1, IMaterial_EpsosMaterial item2);
		/// <summary>
		/// Create an enumerator for this collection
		/// </summary>
        [DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Appends a new IMaterial_EpsosMaterial to the end of this collection
		/// </summary>
		/// <returns>The appended IMaterial_EpsosMaterial</returns>
		[DispId(4)]
		IMaterial_EpsosMaterial Append();
	}
}
