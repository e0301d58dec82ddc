#pragma warning disable 1591
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace HL7SDK.Cda
{
	/// <summary>
	/// IComponent1 Collection 
	/// </summary>	
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.Guid("405f1063-c213-47fd-915d-0bc01bc3fc51")]
	public interface IComponent1Collection : HL7SDK.Cda.ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IComponent1>
	{
		/// <summary>
		/// Deletes an element at the specified index
		/// </summary>
		/// <param name="index">int index or IComponent1 component to be deleted</param>
		[System.Runtime.InteropServices.DispId(2)]
		bool Delete(object index);

		/// <summary>
		/// Add a new element to the collection.
		/// </summary>
		/// <param name="value">The element to add.</param>
		[System.Runtime.InteropServices.DispId(3)]
		void Add(IComponent1 value);

		/// <summary>
		/// Deletes all IComponent1 from collection
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		void Clear();
		
		/// <summary>
		/// Determines whether an element is in the collection.
		/// </summary>
		/// <param name="value">An element of the IComponent1 collection.</param>
		/// <returns>true if value is found in the collection; otherwise, false.</returns>
		[System.Runtime.InteropServices.DispId(6)]
		bool Contains(IComponent1 value);
		
		/// <summary>
		/// Returns the zero-based index of the first occurrence of an item in the collection.
		/// </summary>
		/// <param name="item">item to locate in the collection.</param>
		[System.Runtime.InteropServices.DispId(7)]
		int IndexOf(IComponent1 item);
		
		/// <summary>
		/// Exchange two items in the collection
		/// </summary>
		/// <param name="item1">1st IComponent1 item.</param>
		/// <param name="item2">2nd IComponent1 item.</param>
		[System.Runtime.InteropServices.DispId(8)]
		void Exchange(IComponent1 item1, IComponent1 item2);
		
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
		IComponent1 this[int index] { get; }
		
		/// <summary>
		/// Gets the number of elements actually contained in the IComponent1Collection.
		/// </summary>
		/// <value>The number of elements actually contained in the IComponent1Collection.</value>
		[System.Runtime.InteropServices.DispId(1)]
		int Count { get; }
		
		/// <summary>
		/// Create and add a new item
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		IComponent1 Append();
	}
}
#pragma warning restore 1591
