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
	/// Dual COM interface for a specimen role. Keep its GUID and DispIds stable, because compiled
	/// clients bind to them.
	/// </summary>
	[ComVisible(true)]
	[Guid("51DD8DD3-ABDA-44A9-ACEA-0CD75A7178EE")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISpecimenRole: IHL73Object, ICDAObject, ICDAElement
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
		/// This element represents the one or more codes used in the enterer system to identify this 
		/// observation. Since there is not order request, this is the only set of codes sent to the 
		/// diagnostic service to identify what observation is occurring.
		///
		///  The level of standardization is a a function of the prefered interoperability, if nothing can
		/// 
		///  be discovered in the code system of reference, a vertion of CDA Release 2.0 narrative block
		/// 
		///  usage would be to include the textual description for all Specimen Role entries.
		///</summary>
		new IIICollection Id{get;}
		/// <summary>
		/// The SpecimenPlayEntity is the physical object that was specimen-collected from the patient. 
		/// All PlayingEntity classifications are allowed, inluding animal.
		///
		///  This association is mandatory and identified as SPC in the context of the Specimen Role -
		/// 
		///  Specimen Playing Entity relationship. This may not be NullFlavored, though the class instance
		/// 
		///  may be NullFlavored and missing all contents, the SPC association must be conveyed.
		///</summary>
		new IPlayingEntity SpecimenPlayingEntity{get; set;}
		/// <summary>
		/// Null is the only valid flavor for the CDA nullFlavor attribute. Section is never applicable.
		///</summary>
		new string NullFlavor{get; set;}
		/// <summary>
		/// Constrained to SPEC by CDA R2.
		///</summary>
		new RoleClassSpecimen ClassCode{get; set;}
		/// <summary>
		/// Constrained to SPEC by CDA R2.
		///</summary>
		new bool ClassCodeSpecified{get; set;}
		/// <summary>
		/// Equals keeps DispId 1000. ClassCode is an enum paired with ClassCodeSpecified, because
		/// the enum cannot be null.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

    /// <summary>
    /// Typed collection of specimen roles. Its DispIds follow the layout shared by all collections.
    /// </summary>
    [Guid("092d92a4-6f57-4219-9b3a-f68d01efcb7a")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISpecimenRoleCollection : ICDACollection, IEnumerable<ISpecimenRole>
    {
        /// <summary>
        /// The default DispId 0 indexer is used for coll(i) in script clients.
        /// </summary>
        [DispId(0)]
        new ISpecimenRole this[int index] { get; }
        [DispId(1)]
        new int Count { get; }
        /// <summary>
        /// Delete takes an object index and returns a bool.
        /// </summary>
        [DispId(2)]
        bool Delete(object index);
        [DispId(3)]
        void Add(ISpecimenRole value);
        [DispId(5)]
        void Clear();
        [DispId(6)]
        bool Contains(ISpecimenRole value);
        [DispId(7)]
        int IndexOf(ISpecimenRole item);
        /// <summary>
        /// Exchange swaps two held roles.
        /// </summary>
        [DispId(8)]
        void Exchange(ISpecimenRole item1, ISpecimenRole item2);
        /// <summary>
        /// DispId -4 is the COM enumerator used by For Each.
        /// </summary>
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Append returns the role for the caller to populate.
        /// </summary>
        [DispId(4)]
        ISpecimenRole Append();
    }
}
}
