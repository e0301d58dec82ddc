using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
     
namespace HL7SDK
{
namespace Cda
{
/// <summary>
/// 
/// 
/// Notes: - Added the value element to allow to combine cardinality and values.
/// </summary>
	[ComVisible(true)]
	[Guid("B28AE557-BBD0-4C24-B9C6-6E30C376154D")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISXCM_TS: IHL73Object, ICDAObject, ITS, IQTY, IANY, IDataTypeElement
	{
		/// <summary>
		/// AsDateTime is a typed view of the timestamp, which is stored as the string Value.
		/// DateTimeSpecified is read-only and reports whether a DateTime is available.
		/// </summary>
		DateTime AsDateTime{get; set;}
		bool DateTimeSpecified{get;}
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		
		/// <summary>
		/// Value stays a string and hides the inherited members, while AsDateTime gives the typed
		/// form.
		/// </summary>
		new SetOperator Operator{get; set;}
		new string Value{get; set;}
		/// <summary>
		///  Actually these flavors are no more than shortcuts for the expressions 
		///  @code="NI|NA|UNK|ASKU|NAV|MSK" and @codeSystem="2.16.840.1.113883.5.1008" (OID meaning 
		/// HL7 null flavors). There is a many to one relationship between the actual nullFlavor 
		/// and these special null flavor shortcuts.
		///</summary>
		new string NullFlavor{get; set;}
		/// <summary>
		/// Equals keeps DispId 1000, shared with all data type interfaces.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

    /// <summary>
    /// Typed collection of set components. DispId 0 is the default member, and DispId -4 is the
    /// standard COM enumerator, which lets script clients use For Each.
    /// </summary>
    [Guid("f57d6c21-38ba-435d-8c77-420dd7204bd6")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISXCM_TSCollection : ICDACollection, IEnumerable<ISXCM_TS>
    {
        /// <summary>
        /// The default member lets script clients index the collection without naming Item.
        /// </summary>
        [DispId(0)]
        new ISXCM_TS this[int index] { get; }
        [DispId(1)]
        new int Count { get; }
        /// <summary>
        /// Delete takes an object rather than an int. It returns a bool for success.
        /// </summary>
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(ISXCM_TS value);
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(ISXCM_TS value);
        [DispId(7)]
        int IndexOf(ISXCM_TS item);
        /// <summary>
        /// Exchange swaps the positions of two items already held in the collection.
        /// </summary>
        [DispId(8)]
        void Exchange(ISXCM_TS item1, ISXCM_TS item2);
        /// <summary>
        /// DispId -4 (DISPID_NEWENUM) is what COM uses for enumeration, so it must not change.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Append has DispId 4, outside the otherwise consecutive numbering. It returns the item so
        /// that the caller can fill it in.
        /// </summary>
        [DispId(4)]
        ISXCM_TS Append();
    }
}
}
