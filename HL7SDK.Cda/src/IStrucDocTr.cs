/*
 * Declares the COM dual contract for a table row. It has the head section's styling and alignment
 * attributes, but holds its children in a general Items collection rather than a typed list.
 * IStrucDocTrCollection stores and returns instances of it.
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
	[GuidAttribute("38a9b32e-d5f7-46e6-9c94-434d5aed8006")]
	public interface IStrucDocTr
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

		string XmlId { get; set; }
		string Language { get; set; }
		string StyleCode { get; set; }
		/// <summary>
		/// Align and Valign are enums with Specified flags, since an enum value alone has no absent
		/// state.
		/// </summary>
		StrucDocTrAlign Align { get; set; }
		bool AlignSpecified { get; set; }
		string Char { get; set; }
		string Charoff { get; set; }
		StrucDocTrValign Valign { get; set; }
		bool ValignSpecified { get; set; }

		[DispId(0)]
		string ToString();

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);

		/// <summary>
		/// Items is typed as a general element collection, so this contract does not limit a row's
		/// children to cell types.
		/// </summary>
		IStrucDocElementCollection Items { get; }
	}
}
#pragma warning restore 1591 // HL7SDK
