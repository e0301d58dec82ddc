namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// A collection of IRegionOfInterestvalue objects
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("95fbcc82-c7ae-4349-b227-2936a9869fc1")]
    public interface IRegionOfInterestvalueCollection : ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IRegionOfInterestvalue>
	{
		/// <summary>
		/// Gets the collection item at the specified index.
		/// </summary>
		[DispId(0)]
		IRegionOfInterestvalue this[int index] { get; }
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
		/// Adds a IRegionOfInterestvalue to this collection
		/// </summary>
		/// <param name="value">the object to add to the collection</param>
		[DispId(3)]
		void Add(IRegionOfInterestvalue value);
		/// <summary>
		/// Removes all the HL7 items in this collection
		/// </summary>
		[DispId(5)]
		new void Clear();
		/// <summary>
		/// Determines whether a IRegionOfInterestvalue is in this collection
		/// </summary>
		/// <returns>true if this collection contains the value; otherwise false</returns>
		[DispId(6)]
		bool Contains(IRegionOfInterestvalue value);
		/// <summary>
		/// Searches for the specified object in the collection
		/// </summary>
		/// <param name="item">The IRegionOfInterestvalue to locate</param>
		/// <returns>The index of the element if found in the collection; otherwise -1</returns>
		[DispId(7)]
		int IndexOf(IRegionOfInterestvalue item);
		/// <summary>
		/// Exchanges the specified items with each other
		/// </summary>
		/// <param name="item1">The first IRegionOfInterestvalue to exchange</param>
		/// <param name="item2">The second IRegionOfInterestvalue to exchange</param>
		[DispId(8)]
		void Exchange(IRegionOfInterestvalue item1, IRegionOfInterestvalue item2);
		/// <summary>
		/// Create an enumerator for this collection
		/// </summary>
        [DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Appends a new IRegionOfInterestvalue to the end of this collection
		/// </summary>
		/// <returns>The appended IRegionOfInterestvalue</returns>
		[DispId(4)]
		IRegionOfInterestvalue Append();
	}
}
