/*
 * Declares the COM-visible dual contract for a table header cell in structured text. It joins the
 * shared object members (Xml, Lazy, ChildObjects) with cell attributes such as Abbr, Axis,
 * Headers, Scope and the span and alignment settings, plus an Items collection of child elements.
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
	[GuidAttribute("fbe0566c-904a-4a63-b262-ea8a36b5a5ad")]
	public interface IStrucDocTh
		: IHL73Object, ICDAObject, IStrucDocElement
	{
		/// <summary>
		/// Xml, Lazy and ChildObjects keep DispIds 1001, 1002 and 2000 in every element interface
		/// here, and Browsable(false) hides them from property grids.
		/// </summary>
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
		string Abbr { get; set; }
		string Axis { get; set; }
		string Headers { get; set; }
		/// <summary>
		/// Scope, Align and Valign are enums, which cannot hold null, so each is paired with a
		/// Specified flag that can record whether it is set.
		/// </summary>
		StrucDocThScope Scope { get; set; }
		bool ScopeSpecified { get; set; }
		/// <summary>
		/// Rowspan and Colspan are strings, so this contract enforces no numeric range on them.
		/// </summary>
		string Rowspan { get; set; }
		string Colspan { get; set; }
		StrucDocThAlign Align { get; set; }
		bool AlignSpecified { get; set; }
		string Char { get; set; }
		string Charoff { get; set; }
		StrucDocThValign Valign { get; set; }
		bool ValignSpecified { get; set; }

		/// <summary>
		/// DispId 0 makes ToString the default member, so a dispatch client that reads the object
		/// as a plain value gets its string form.
		/// </summary>
		[DispId(0)]
		string ToString();

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);

		IStrucDocElementCollection Items { get; }
	}
}
#pragma warning restore 1591 // HL7SDK
