namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// A collection of IPerformer2 objects
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("1570dd04-24a5-49c1-ac27-f5155b2b7014")]
    public interface IPerformer2Collection : ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IPerformer2>
	{
		/// <summary>
		/// Gets the collection item at the specified index.
		/// </summary>
		[DispId(0)]
		IPerformer2 this[int index] { get; }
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
		/// Adds a IPerformer2 to this collection
		/// </summary>
		/// <param name="value">the object to add to the collection</param>
		[DispId(3)]
		void Add(IPerformer2 value);
		/// <summary>
		/// Removes all the HL7 items in this collection
		/// </summary>
		[DispId(5)]
		new void Clear();
		/// <summary>
		/// Determines whether a IPerformer2 is in this collection
		/// </summary>
		/// <returns>true if this collection contains the value; otherwise false</returns>
		[DispId(6)]
		bool Contains(IPerformer2 value);
		/// <summary>
		/// Searches for the specified object in the collection
		/// </summary>
		/// <param name="item">The IPerformer2 to locate</param>
		/// <returns>The index of the element if found in the collection; otherwise -1</returns>
		[DispId(7)]
		int IndexOf(IPerformer2 item);
		/// <summary>
		/// Exchanges the specified items with each other
		/// </summary>
		/// <param name="item1">The first IPerformer2 to exchange</param>
		/// <param name="item2">The second IPerformer2 to exchange</param>
		[DispId(8)]
		void Exchange(IPerformer2 item1, IPerformer2 item2);
		/// <summary>
		/// Create an enumerator for this collection
		/// </summary>
        [DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Appends a new IPerformer2 to the end of this collection
		/// </summary>
		/// <returns>The appended IPerformer2</returns>
		[DispId(4)]
		IPerformer2 Append();
	}
}
