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
/// Notes: - Added the descriptor tag as collection of StrucDocElement.
/// </summary>
	[ComVisible(true)]
	[Guid("C681F0EE-C1F5-439E-B310-B3042E4C806B")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IST: IHL73Object, ICDAObject, IED, IBIN, IANY, IDataTypeElement
	{
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		
		/// <summary>
		/// IST repeats the encapsulated-data members from IED and IBIN with "new", so that COM
		/// clients reach them directly on IST without a cast to a base interface.
		/// </summary>
		new ITEL Reference{get; set;}
		/// <summary>
		/// Thumbnail keeps the odd type name Ithumbnail exactly as declared. Renaming it changes
		/// the COM contract.
		/// </summary>
		new Ithumbnail Thumbnail{get; set;}
		/// <summary>
		/// Specifies an ASCII string indicating the data type of the data stream or the data in the 
		/// external file. Internet Media (MIME) types are used to specify the data type. For example, 
		/// if the image file is in JPEG format the for an external data object, the
		/// 
		///  mediaType value is "image/jpeg".
		///</summary>
		new string MediaType{get; set;}
		/// <summary>
		///  Specifies the human language used by the external data object (or if no external reference, 
		/// by the contained data stream). The language code is based on the codes for 
		///  languages defined under RFC 3066 (ftp://ds.internic.net/rfc/rfc3066.txt).
		///</summary>
		new string Language{get; set;}
		/// <summary>
		///  Specifies the compression algorithm (if necessary) applied to the data stream. This attribute 
		/// is applicable to either inline data e.g. V3PN streams, or to externally referenced
		/// 
		///  data objects.
		///</summary>
		new CompressionAlgorithm Compression{get; set;}
		/// <summary>
		/// CompressionSpecified tells whether Compression is set, because an enum value cannot
		/// express absence.
		/// </summary>
		new bool CompressionSpecified{get; set;}
		/// <summary>
		/// Specifies a message digest algorithm that can be used to determine the integrity of the 
		/// compressed data. This check value can be used to validate the body of the message before 
		/// decompression. If the compression attribute is not specified, then this attribute has no 
		/// meaning.
		///</summary>
		new IntegrityCheckAlgorithm IntegrityCheckAlgorithm{get; set;}
		/// <summary>
		/// If the data stream is included in the message itself, then specifies the data encoding used 
		/// to represent the data stream in an XML instance. The default value "TXT" may be used in 
		/// common cases where text or XML data is to be included inline. The value "B64" indicates a
		/// 
		///  Base64 encoding where non ASCII characters are allowed.
		///</summary>
		new BinaryDataEncoding Representation{get; set;}
		/// <summary>
		/// Formal marker for the content of string datatypes. Mimics and is consistent with the way 
		/// structured document markup renders text S (string) datatypes.
		///</summary>
		new string Text{get; set;}
		/// <summary>
		///  Actually these flavors are no more than shortcuts for the expressions 
		///  @code="NI|NA|UNK|ASKU|NAV|MSK" and @codeSystem="2.16.840.1.113883.5.1008" (OID meaning 
		/// HL7 null flavors). There is a many to one relationship between the actual nullFlavor 
		/// and these special null flavor shortcuts.
		///</summary>
		new string NullFlavor{get; set;}
		/// <summary>
		/// Equals keeps DispId 1000, the slot shared by every data type interface.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

    /// <summary>
    /// Typed collection of sections, declared in this file. Its DispIds match every other
    /// collection: 0 is the indexer, -4 is the enumerator and 4 is Append.
    /// </summary>
    [Guid("58176d8a-4c72-416b-b8e6-183611650097")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISectionCollection : ICDACollection, IEnumerable<ISection>
    {
        /// <summary>
        /// DispId 0 makes the indexer the default member, so COM clients can write coll(i).
        /// </summary>
        [DispId(0)]
        new ISection this[int index] { get; }
        [DispId(1)]
        new int Count { get; }
        /// <summary>
        /// Delete takes an object and returns a bool reporting whether an item was removed.
        /// </summary>
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(ISection value);
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(ISection value);
        [DispId(7)]
        int IndexOf(ISection item);
        /// <summary>
        /// Exchange swaps two member items in place.
        /// </summary>
        [DispId(8)]
        void Exchange(ISection item1, ISection item2);
        /// <summary>
        /// DispId -4 exposes the standard COM enumerator. Changing it breaks For Each in script
        /// clients.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Append returns the item so that the caller can populate it.
        /// </summary>
        [DispId(4)]
        ISection Append();
    }
}
}
