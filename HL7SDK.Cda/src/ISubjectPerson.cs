/*
 * Declares the COM dual contract for a person acting as a subject. It carries names, an
 * administrative gender code and a birth time alongside the usual identity members.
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
	[GuidAttribute("58c14c92-7c84-4557-831e-c35e4fef547a")]
	public interface ISubjectPerson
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
		/// <summary>
		/// Name is a get-only collection, so a person can carry several names, and they are edited
		/// in place.
		/// </summary>
		IPNCollection Name { get; }
		ICE AdministrativeGenderCode { get; set; }
		/// <summary>
		/// BirthTime uses ITS, whose AsDateTime and Init give DateTime access over its string
		/// Value.
		/// </summary>
		ITS BirthTime { get; set; }
		string NullFlavor { get; set; }
		string ClassCode { get; set; }
		string DeterminerCode { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
#pragma warning restore 1591 // HL7SDK
