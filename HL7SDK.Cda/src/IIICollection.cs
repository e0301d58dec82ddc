namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// A collection of III objects
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("34fd13cb-af04-40b6-8f41-7d8db365abbe")]
    public interface IIICollection : ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<III>
	{
		/// <summary>
		/// Gets the collection item at the specified index.
		/// </summary>
		[DispId(0)]
		III this[int index] { get; }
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
		/// Adds a III to this collection
		/// </summary>
		/// <param name="value">the object to add to the collection</param>
		[DispId(3)]
		void Add(III value);
		/// <summary>
		/// Removes all the HL7 items in this collection
		/// </summary>
		[DispId(5)]
		new void Clear();
		/// <summary>
		/// Determines whether a III is in this collection
		/// </summary>
		/// <returns>true if this collection contains the value; otherwise false</returns>
		[DispId(6)]
		bool Contains(III value);
		/// <summary>
		/// Searches for the specified object in the collection
		/// </summary>
		/// <param name="item">The III to locate</param>
		/// <returns>The index of the element if found in the collection; otherwise -1</returns>
		[DispId(7)]
		int IndexOf(III item);
		/// <summary>
		/// Exchanges the specified items with each other
		/// </summary>
		/// <param name="item1">The first III to exchange</param>
		/// <param name="item2">The second III to exchange</param>
		[DispId(8)]
		void Exchange(III item1, III item2);
		/// <summary>
		/// Create an enumerator for this collection
		/// </summary>
        [DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Appends a new III to the end of this collection
		/// </summary>
		/// <returns>The appended III</returns>
		[DispId(4)]
		III Append();
		/// <summary>
		/// Returns the Extension of the first identifier whose Root equals root; otherwise an empty string
		/// </summary>
		/// <param name="root">the root to look for</param>
		/// <returns>the Extension of the matching identifier</returns>
		string Find(string root);
	}
}
