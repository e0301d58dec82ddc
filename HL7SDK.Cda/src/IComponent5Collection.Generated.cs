#pragma warning disable 1591
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace HL7SDK.Cda
{
	/// <summary>
	/// IComponent5 Collection 
	/// </summary>	
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.Guid("b5727d81-199b-49d2-83ba-877b24038d47")]
	public interface IComponent5Collection : HL7SDK.Cda.ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IComponent5>
	{
		/// <summary>
		/// Deletes an element at the specified index
		/// </summary>
		/// <param name="index">int index or IComponent5 component to be deleted</param>
		[System.Runtime.InteropServices.DispId(2)]
		bool Delete(object index);

		/// <summary>
		/// Add a new element to the collection.
		/// </summary>
		/// <param name="value">The element to add.</param>
		[System.Runtime.InteropServices.DispId(3)]
		void Add(IComponent5 value);

		/// <summary>
		/// Deletes all IComponent5 from collection
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		void Clear();
		
		/// <summary>
		/// Determines whether an element is in the collection.
		/// </summary>
		/// <param name="value">An element of the IComponent5 collection.</param>
		/// <returns>true if value is found in the collection; otherwise, false.</returns>
		[System.Runtime.InteropServices.DispId(6)]
		bool Contains(IComponent5 value);
		
		/// <summary>
		/// Returns the zero-based index of the first occurrence of an item in the collection.
		/// </summary>
		/// <param name="item">item to locate in the collection.</param>
		[System.Runtime.InteropServices.DispId(7)]
		int IndexOf(IComponent5 item);
		
		/// <summary>
		/// Exchange two items in the collection
		/// </summary>
		/// <param name="item1">1st IComponent5 item.</param>
		/// <param name="item2">2nd IComponent5 item.</param>
		[System.Runtime.InteropServices.DispId(8)]
		void Exchange(IComponent5 item1, IComponent5 item2);
		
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
		IComponent5 this[int index] { get; }
		
		/// <summary>
		/// Gets the number of elements actually contained in the IComponent5Collection.
		/// </summary>
		/// <value>The number of elements actually contained in the IComponent5Collection.</value>
		[System.Runtime.InteropServices.DispId(1)]
		int Count { get; }
		
		/// <summary>
		/// Create and add a new item
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		IComponent5 Append();
	}
}
#pragma warning restore 1591
