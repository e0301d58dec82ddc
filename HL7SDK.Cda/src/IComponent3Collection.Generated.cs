#pragma warning disable 1591
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace HL7SDK.Cda
{
	/// <summary>
	/// IComponent3 Collection 
	/// </summary>	
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.Guid("28c5667c-ff18-4685-8f1a-d1fa9a3648cd")]
	public interface IComponent3Collection : HL7SDK.Cda.ICDACollection, System.Collections.IEnumerable, System.Collections.Generic.IEnumerable<IComponent3>
	{
		/// <summary>
		/// Deletes an element at the specified index
		/// </summary>
		/// <param name="index">int index or IComponent3 component to be deleted</param>
		[System.Runtime.InteropServices.DispId(2)]
		bool Delete(object index);

		/// <summary>
		/// Add a new element to the collection.
		/// </summary>
		/// <param name="value">The element to add.</param>
		[System.Runtime.InteropServices.DispId(3)]
		void Add(IComponent3 value);

		/// <summary>
		/// Deletes all IComponent3 from collection
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		void Clear();
		
		/// <summary>
		/// Determines whether an element is in the collection.
		/// </summary>
		/// <param name="value">An element of the IComponent3 collection.</param>
		/// <returns>true if value is found in the collection; otherwise, false.</returns>
		[System.Runtime.InteropServices.DispId(6)]
		bool Contains(IComponent3 value);
		
		/// <summary>
		/// Returns the zero-based index of the first occurrence of an item in the collection.
		/// </summary>
		/// <param name="item">item to locate in the collection.</param>
		[System.Runtime.InteropServices.DispId(7)]
		int IndexOf(IComponent3 item);
		
		/// <summary>
		/// Exchange two items in the collection
		/// </summary>
		/// <param name="item1">1st IComponent3 item.</param>
		/// <param name="item2">2nd IComponent3 item.</param>
		[System.Runtime.InteropServices.DispId(8)]
		void Exchange(IComponent3 item1, IComponent3 item2);
		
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
		IComponent3 this[int index] { get; }
		
		/// <summary>
		/// Gets the number of elements actually contained in the IComponent3Collection.
		/// </summary>
		/// <value>The number of elements actually contained in the IComponent3Collection.</value>
		[System.Runtime.InteropServices.DispId(1)]
		int Count { get; }
		
		/// <summary>
		/// Create and add a new item
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		IComponent3 Append();
		/// <summary>
		/// This is the only member of the collection without a DispId, so its dispatch ID is
		/// assigned from its position. Keep it last, because members added before it would shift
		/// that ID and the vtable slot early-bound clients use. Unlike the other collection
		/// interfaces here, only this one offers lookup by section id; the others need IndexOf or
		/// enumeration. The suppression only silences code analysis.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "Generated Code")]
		IComponent3 FindBySectionId(string sectionId);
	}
}
#pragma warning restore 1591
