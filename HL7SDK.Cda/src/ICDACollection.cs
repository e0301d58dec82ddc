namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;

	/// <summary>
	/// An abstract collection of HL7 objects
	/// </summary>
	[Guid("7E7F752E-51BD-4F0A-B5C1-0AC0C0C7021B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComVisible(true)]
    public interface ICDACollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Gets the number of elements actually contained in this collection.
        /// </summary>
        [DispId(1)]
        int Count { get; }
        /// <summary>
        /// Deletes the item at the index
        /// </summary>
        /// <param name="index">either an integer index or an object that inherits IEquatable</param>
        /// <returns>true if successful; otherwise there was no item at the provided position</returns>
        [DispId(2)]
        bool Delete(object index);
        /// <summary>
        /// Removes all items in this collection
        /// </summary>
		[DispId(5)]
        void Clear();
    }
}
