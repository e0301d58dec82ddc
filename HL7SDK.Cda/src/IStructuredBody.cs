/*
 * Declares the COM dual contract for a structured document body. It holds identity members
 * (RealmCode, TypeId, TemplateId), confidentiality and language codes, and a Component collection
 * for its parts. It derives from ICDAElement rather than IStrucDocElement and declares no ToString
 * default member.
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
	[GuidAttribute("d522605a-c399-4707-83cb-b31daf716a0a")]
	public interface IStructuredBody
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

		/// <summary>
		/// Repeated members are get-only collections that are edited in place, while single values
		/// have setters.
		/// </summary>
		ICSCollection RealmCode { get; }
		IInfrastructureRoottypeId TypeId { get; set; }
		IIICollection TemplateId { get; }
		ICE ConfidentialityCode { get; set; }
		ICS LanguageCode { get; set; }
		IComponent3Collection Component { get; }
		string NullFlavor { get; set; }
		/// <summary>
		/// ClassCode and MoodCode are plain strings here, so no enum restricts their values in this
		/// contract.
		/// </summary>
		string ClassCode { get; set; }
		string MoodCode { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
#pragma warning restore 1591 // HL7SDK
