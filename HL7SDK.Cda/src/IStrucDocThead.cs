/*
 * Declares the COM dual contract for a table head section. It holds its rows through the Tr
 * collection and carries the same styling and alignment attributes that rows use. Like the other
 * element interfaces, it exposes Xml, Lazy and ChildObjects under fixed DispIds.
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
	[GuidAttribute("65be5fa8-4490-47bf-8794-9b6ed2454ae4")]
	public interface IStrucDocThead
		: IHL73Object, ICDAObject, IStrucDocElement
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
		/// Tr is get-only, so rows are added or removed through the returned collection rather than
		/// by assigning a new one.
		/// </summary>
		IStrucDocTrCollection Tr { get; }
		string XmlId { get; set; }
		string Language { get; set; }
		string StyleCode { get; set; }
		/// <summary>
		/// Align and Valign use enum types of their own, separate from the row and cell enums, and
		/// each has a Specified flag that marks it as set.
		/// </summary>
		StrucDocTheadAlign Align { get; set; }
		bool AlignSpecified { get; set; }
		string Char { get; set; }
		string Charoff { get; set; }
		StrucDocTheadValign Valign { get; set; }
		bool ValignSpecified { get; set; }

		[DispId(0)]
		string ToString();

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
#pragma warning restore 1591 // HL7SDK
