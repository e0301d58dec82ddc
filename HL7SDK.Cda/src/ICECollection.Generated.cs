#pragma warning disable 1591
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace HL7SDK.Cda
{
	/// <summary>
	/// ICE Collection 
	/// </summary>	
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.Guid("f23d9311-4171-49fa-bfdf-3ef2f0b95814")]
	public interface ICECollection : HL7SDK.Cda.ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<ICE>
	{
		/// <summary>
		/// Deletes an element at the specified index
		/// </summary>
		/// <param name="index">int index or ICE component to be deleted</param>
		[System.Runtime.InteropServices.DispId(2)]
		bool Delete(object index);

		/// <summary>
		/// Add a new element to the collection.
		/// </summary>
		/// <param name="value">The element to add.</param>
		[System.Runtime.InteropServices.DispId(3)]
		void Add(ICE value);

		/// <summary>
		/// Deletes all ICE from collection
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		void Clear();
		
		/// <summary>
		/// Determines whether an element is in the collection.
		/// </summary>
		/// <param name="value">An element of the ICE collection.</param>
		/// <returns>true if value is found in the collection; otherwise, false.</returns>
		[System.Runtime.InteropServices.DispId(6)]
		bool Contains(ICE value);
		
		/// <summary>
		/// Returns the zero-based index of the first occurrence of an item in the collection.
		/// </summary>
		/// <param name="item">item to locate in the collection.</param>
		[System.Runtime.InteropServices.DispId(7)]
		int IndexOf(ICE item);
		
		/// <summary>
		/// Exchange two items in the collection
		/// </summary>
		/// <param name="item1">1st ICE item.</param>
		/// <param name="item2">2nd ICE item.</param>
		[System.Runtime.InteropServices.DispId(8)]
		void Exchange(ICE item1, ICE item2);
		
		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Gets an element at the index
		/// </summary>
		/// <value>The element at the specified index</value>
		[System.Runtime.InteropServices.DispId(0)]
		ICE this[int index] { get; }
		
		/// <summary>
		/// Gets the number of elements actually contained in the ICECollection.
		/// </summary>
		/// <value>The number of elements actually contained in the ICECollection.</value>
		[System.Runtime.InteropServices.DispId(1)]
		int Count { get; }
		
		/// <summary>
		/// Create and add a new item
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		ICE Append();
	}
}
#pragma warning restore 1591
