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
/// Notes: - Added the subject as a contextConductionInd.
/// </summary>
	[ComVisible(true)]
	[Guid("61CC13DE-D1A7-4930-B082-D4C79243C90A")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISection: IHL73Object, ICDAObject, ICDAElement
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
		///  or macros that show a section as requiringV3 compliant templates id must have all required by
		/// 
		///  CDA Release 2.0 and the types specified. Templates may specify indirection for sharing XML 
		/// code in sections, but the indirection may only occur under the header component or the organizer
		/// 
		///  element, as per rules for section text indirection and section entry indirection.
		///</summary>
		new IIICollection TemplateId{get;}
		/// <summary>
		/// Every section may have an id element. By the constraints defined in the CDA R2 specification 
		/// every CDA R2 Section SHALL have a title/@text attribute.
		///</summary>
		new III Id{get; set;}
		/// <summary>
		/// Computable name for the section as defined in the CDA R2 documentation. Defined code values 
		/// for sections may be found in the LOINC vocabulary.
		///
		///  Sections may have more codes that are not specific to the section in the code element to allow
		/// 
		///  to compose community specific sections as defined by HITSP CCD or C32.
		///</summary>
		new ICE Code{get; set;}
		/// <summary>
		/// CDA Sections SHALL have title elements, R2 requires a title for every section as defined in 
		/// the CDA R2 specification.
		///</summary>
		new IST Title{get; set;}
		/// <summary>
		/// Narrative Block text as defined by CDA Release 2.0 to include human readable text fragments, 
		/// at the CDA Document level.
		///
		///  CDA Sections can be conveyed using machine readable narrative either as an
		/// 
		///  encoded S, a structured narrative block that includes formatting instructions and rendering
		/// 
		///  templates or as externally referenced renditions of textual content.
		///
		///  Section SHALL contain a narrative block which is a representation of the character data shared
		/// 
		///  between the text element. The text and renderMultimedia elements should hold the same information.
		///
		///  A renderingMode available in the CDA Release 2.0 document is used to specify WYSIWYG or not.
		///</summary>
		new IStrucDocText Text{get; set;}
		/// <summary>
		/// This is used to indicate the sensitivity of the Section as a whole. In cases where a document 
		/// contains multiple sections with different levels of confidentiality, more restrictive will 
		/// apply to all document sections.
		///</summary>
		new ICE ConfidentialityCode{get; set;}
		/// <summary>
		/// CDA Document languages may be specified in the section element as per CDA Release 2.0.
		///</summary>
		new ICS LanguageCode{get; set;}
		/// <summary>
		/// Added to allow to reference the Event Target being documented by the section, or the patient 
		/// if this deponent is the patient.
		///</summary>
		new ISubject Subject{get; set;}
		/// <summary>
		/// Used to represent participants in an act other than the assigned author, which must be recorded 
		/// in the header author.
		///</summary>
		new IAuthorCollection Author{get;}
		/// <summary>
		/// An entry generated in the section by an informant, other than the author.
		///</summary>
		new IInformant12Collection Informant{get;}
		/// <summary>
		/// an entry which will always be a model clinical statement
		///</summary>
		new IEntryCollection Entry{get;}
		/// <summary>
		/// A set of nested sections
		///</summary>
		new IComponent5Collection Component{get;}
		/// <summary>
		/// a W3C compliant id.
		///</summary>
		new string XmlId{get; set;}
		/// <summary>
		/// Null is the only valid flavor for the CDA nullFlavor attribute. Section is never applicable.
		///</summary>
		new string NullFlavor{get; set;}
		/// <summary>
		/// Constrained to CDA Section per R2, which is structural.
		///</summary>
		new string ClassCode{get; set;}
		/// <summary>
		/// fixed to EVN by CDA R2
		/// 
		///  Note the fixed mood code of EVN.
		///</summary>
		new string MoodCode{get; set;}
		/// <summary>
		/// Equals keeps DispId 1000, as on the other document parts. The other Section members
		/// declare no DispId, so COM numbers them from their position in the interface; reordering
		/// members changes those numbers for existing clients.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

    /// <summary>
    /// Typed collection of service events. Its DispId layout matches the other collections so that
    /// generic client code works on all of them.
    /// </summary>
    [Guid("8ade6af0-0a62-4d82-a0d5-c210ef0d36ad")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IServiceEventCollection : ICDACollection, IEnumerable<IServiceEvent>
    {
        /// <summary>
        /// The DispId 0 indexer is the default member for COM clients.
        /// </summary>
        [DispId(0)]
        new IServiceEvent this[int index] { get; }
        [DispId(1)]
        new int Count { get; }
        /// <summary>
        /// Delete takes an object index and returns a bool.
        /// </summary>
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(IServiceEvent value);
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(IServiceEvent value);
        [DispId(7)]
        int IndexOf(IServiceEvent item);
        /// <summary>
        /// Exchange swaps the positions of two held items.
        /// </summary>
        [DispId(8)]
        void Exchange(IServiceEvent item1, IServiceEvent item2);
        /// <summary>
        /// DispId -4 is the COM enumerator that script clients use for For Each.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Append returns the service event so that the caller can fill it in.
        /// </summary>
        [DispId(4)]
        IServiceEvent Append();
    }
}
}
