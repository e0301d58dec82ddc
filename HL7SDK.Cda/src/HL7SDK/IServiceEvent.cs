using System;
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
	[Guid("E7BB2C1C-C178-4890-9FF2-A9EDB9A07241")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IServiceEvent: IHL73Object, ICDAObject, ICDAElement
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
		///  -------------- This Class represents one identifier. --------------
		/// 
		///  Identifier acts as a wrapper around the HL7 II. The HL7 II has more than a single root.
		/// 
		///  Always uses @extension.
		///</summary>
		new IIICollection TemplateId{get;}
		/// <summary>
		/// The unique identifier, or instance identifier. This must be included when any other class 
		/// is referencing an instance of Service Event class.
		/// 
		///  The id elements for the CDA Release 2.0 Service Event Template.
		///</summary>
		new IIICollection Id{get;}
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
		/// allows to convey the time of the observed event for the Service Event Template.
		///</summary>
		new IIVL_TS EffectiveTime{get; set;}
		/// <summary>
		/// The Performer Template is used to report on people who are neither the author, authenticator, 
		/// legal authenticator nor a participant.
		///</summary>
		new IPerformer1Collection Performer{get;}
		/// <summary>
		/// Null is the only valid flavor for the CDA nullFlavor attribute. Section is never applicable.
		///</summary>
		new string NullFlavor{get; set;}
		/// <summary>
		/// Controlled vocabulary for act class codes is constrained to OBS.
		///</summary>
		new string ClassCode{get; set;}
		/// <summary>
		/// fixed to EVN by CDA R2
		/// 
		///  Note the fixed mood code of EVN.
		///</summary>
		new string MoodCode{get; set;}
		/// <summary>
		/// Equals keeps DispId 1000, like every other element. Id and TemplateId are collections
		/// here, while a Section holds a single Id.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
}
