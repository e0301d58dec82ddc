#pragma warning disable 1591
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace HL7SDK.Cda
{
	/// <summary>
	/// IComponent4 Collection 
	/// </summary>	
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.Guid("cb6502d1-a5b7-4a30-9e12-c814cb564fb7")]
	public interface IComponent4Collection : HL7SDK.Cda.ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IComponent4>
	{
		/// <summary>
		/// Deletes an element at the specified index
		/// </summary>
		/// <param name="index">int index or IComponent4 component to be deleted</param>
		[System.Runtime.InteropServices.DispId(2)]
		bool Delete(object index);

		/// <summary>
		/// Add a new element to the collection.
		/// </summary>
		/// <param name="value">The element to add.</param>
		[System.Runtime.InteropServices.DispId(3)]
		void Add(IComponent4 value);

		/// <summary>
		/// Deletes all IComponent4 from collection
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		void Clear();
		
		/// <summary>
		/// Determines whether an element is in the collection.
		/// </summary>
		/// <param name="value">An element of the IComponent4 collection.</param>
		/// <returns>true if value is found in the collection; otherwise, false.</returns>
		[System.Runtime.InteropServices.DispId(6)]
		bool Contains(IComponent4 value);
		
		/// <summary>
		/// Returns the zero-based index of the first occurrence of an item in the collection.
		/// </summary>
		/// <param name="item">item to locate in the collection.</param>
		[System.Runtime.InteropServices.DispId(7)]
		int IndexOf(IComponent4 item);
		
		/// <summary>
		/// Exchange two items in the collection
		/// </summary>
		/// <param name="item1">1st IComponent4 item.</param>
		/// <param name="item2">2nd IComponent4 item.</param>
		[System.Runtime.InteropServices.DispId(8)]
		void Exchange(IComponent4 item1, IComponent4 item2);
		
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
		IComponent4 this[int index] { get; }
		
		/// <summary>
		/// Gets the number of elements actually contained in the IComponent4Collection.
		/// </summary>
		/// <value>The number of elements actually contained in the IComponent4Collection.</value>
		[System.Runtime.InteropServices.DispId(1)]
		int Count { get; }
		
		/// <summary>
		/// Create and add a new item
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		IComponent4 Append();
	}
}
#pragma warning restore 1591
