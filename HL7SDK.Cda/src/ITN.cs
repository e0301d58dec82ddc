/*
 * Declares the COM dual contract for a name data type derived from IEN. It is made of an Items
 * collection of name parts plus a Text string, a Use string and a ValidTime interval.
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
	[GuidAttribute("ce67534f-36b9-4ca4-92c8-e1424fd673ce")]
	public interface ITN
		: IHL73Object, ICDAObject, IEN, IANY, IDataTypeElement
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
		/// Items is get-only, so name parts are added through the returned collection.
		/// </summary>
		IENXPCollection Items { get; }
		/// <summary>
		/// ValidTime is an interval, so it can bound the period in which the name applies.
		/// </summary>
		IIVL_TS ValidTime { get; set; }
		string Text { get; set; }
		string Use { get; set; }
		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
#pragma warning restore 1591 // HL7SDK
