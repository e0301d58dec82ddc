using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK
{
namespace Cda
{
/// <summary>
/// A CDA document: the header participations and acts, and its body as Component.
/// </summary>
	[ComVisible(true)]
	[Guid("6A979D3F-4445-4C0E-80C2-66C0B9C6B483")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IClinicalDocument: IHL73Object, ICDAObject, ICDAElement
	{
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		
		new ICSCollection RealmCode{get;}
		new IInfrastructureRoottypeId TypeId{get; set;}
		new IIICollection TemplateId{get;}
		/// <summary>
		/// Unique identifier of this document instance.
		/// </summary>
		III Id{get; set;}
		/// <summary>
		/// Kind of document, e.g. a LOINC document type code.
		/// </summary>
		ICE Code{get; set;}
		IST Title{get; set;}
		/// <summary>
		/// Creation time of the document.
		/// </summary>
		ITS EffectiveTime{get; set;}
		ICE ConfidentialityCode{get; set;}
		ICS LanguageCode{get; set;}
		/// <summary>
		/// Identifier shared by all versions of the document.
		/// </summary>
		III SetId{get; set;}
		IINT VersionNumber{get; set;}
		ITS CopyTime{get; set;}
		IRecordTargetCollection RecordTarget{get;}
		IAuthorCollection Author{get;}
		IDataEnterer DataEnterer{get; set;}
		IInformant12Collection Informant{get;}
		ICustodian Custodian{get; set;}
		IInformationRecipientCollection InformationRecipient{get;}
		ILegalAuthenticator LegalAuthenticator{get; set;}
		IAuthenticatorCollection Authenticator{get;}
		IParticipant1Collection Participant{get;}
		IInFulfillmentOfCollection InFulfillmentOf{get;}
		IDocumentationOfCollection DocumentationOf{get;}
		IRelatedDocumentCollection RelatedDocument{get;}
		IAuthorizationCollection Authorization{get;}
		/// <summary>
		/// Encompassing encounter of the document.
		/// </summary>
		IComponent1 ComponentOf{get; set;}
		/// <summary>
		/// Body of the document, structured or not.
		/// </summary>
		IComponent2 Component{get; set;}
		/// <summary>
		/// a W3C compliant id.
		///</summary>
		string XmlId{get; set;}
		new string NullFlavor{get; set;}
		ActClinicalDocument ClassCode{get; set;}
		bool ClassCodeSpecified{get; set;}
		string MoodCode{get; set;}
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
}
