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
	/// Dual COM interface for a specimen. Its GUID and DispIds form the binary contract, so
	/// changing them breaks compiled clients.
	/// </summary>
	[ComVisible(true)]
	[Guid("893681D7-2D87-4831-B0B8-5DEB3F7F6B2F")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISpecimen: IHL73Object, ICDAObject, ICDAElement
	{
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		
		/// <summary>
		///  allows for the subject classification at the   
		/// CDAheader/componentOf/structuredBody/component@ContextConductionInd=true.
		///</summary>
		new ICSCollection RealmCode{get;}
		/// <summary>
		/// an ID is always valued in CDA R2 as an example to record that the Section is based on CDA 
		/// Release 2.
		///</summary>
		new IInfrastructureRoottypeId TypeId{get; set;}
		/// <summary>
		/// Is used to allow community specific Sections as specified by the HITSP C32 and CCD 
		/// documents.
		///
		///  for creating sections as described in this document, the section will contain at least one
		/// 
		///  unique root in the template identifier element. Transmission of documents or treatment options
		/// 
		///  or macros that show a section as requiring V3 compliant templates id must have all required by
		/// 
		///  CDA Release 2.0 and the types specified. Templates may specify indirection for sharing XML 
		/// code in sections, but the indirection may only occur under the header component or the organizer
		/// 
		///  element, as per rules for section text indirection and section entry indirection.
		///</summary>
		new IIICollection TemplateId{get;}
		/// <summary>
		/// Connects a specimen object with the property of BeingSpecimen for the physical object that 
		/// is being used to determine the documented observation.
		///</summary>
		new ISpecimenRole SpecimenRole{get; set;}
		/// <summary>
		/// Null is the only valid flavor for the CDA nullFlavor attribute. Section is never applicable.
		///</summary>
		new string NullFlavor{get; set;}
		/// <summary>
		/// Not a valid CDA attribute - Laboratory use
		///</summary>
		new string TypeCode{get; set;}
		/// <summary>
		/// Equals keeps DispId 1000, matching the other elements. TypeCode is a plain string here,
		/// so it is not restricted to an enum.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

    /// <summary>
    /// Typed collection of specimens. Its DispIds follow the shared collection layout.
    /// </summary>
    [Guid("01a8e112-7934-4459-85fc-8f53b30bba30")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISpecimenCollection : ICDACollection, IEnumerable<ISpecimen>
    {
        /// <summary>
        /// The default DispId 0 indexer lets clients write coll(i).
        /// </summary>
        [DispId(0)]
        new ISpecimen this[int index] { get; }
        [DispId(1)]
        new int Count { get; }
        /// <summary>
        /// Delete takes an object and returns a bool success flag.
        /// </summary>
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(ISpecimen value);
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(ISpecimen value);
        [DispId(7)]
        int IndexOf(ISpecimen item);
        /// <summary>
        /// Exchange swaps the positions of two held specimens.
        /// </summary>
        [DispId(8)]
        void Exchange(ISpecimen item1, ISpecimen item2);
        /// <summary>
        /// DispId -4 is the COM enumerator behind For Each.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Append returns the specimen for the caller to populate.
        /// </summary>
        [DispId(4)]
        ISpecimen Append();
    }
}
}
