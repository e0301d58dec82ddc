/*
 * Declares the COM dual contract for a subject participation that links an act to an
 * IRelatedSubject, with an awareness code and the usual identity members. ISubstanceAdministration
 * and ISupply each hold one through their Subject property.
 */
#pragma warning disable 1591, 0472 // HL7SDK
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Xml;

	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[GuidAttribute("3fb40adb-3ff1-40b1-8880-e69af51d1822")]
	public interface ISubject
		: IHL73Object, ICDAObject, ICDAElement
	{
		[DispId(1001)]
		[Browsable(false)]
		string Xml { get; }

		[DispId(1002)]
		[Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000)]
		[Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		ICSCollection RealmCode { get; }
		IInfrastructureRoottypeId TypeId { get; set; }
		IIICollection TemplateId { get; }
		ICE AwarenessCode { get; set; }
		IRelatedSubject RelatedSubject { get; set; }
		string NullFlavor { get; set; }
		/// <summary>
		/// TypeCode is an enum, so TypeCodeSpecified is what can mark it as absent.
		/// ContextControlCode stays a plain string and needs no such flag.
		/// </summary>
		ParticipationTargetSubject TypeCode { get; set; }
		bool TypeCodeSpecified { get; set; }
		string ContextControlCode { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
#pragma warning restore 1591 // HL7SDK
