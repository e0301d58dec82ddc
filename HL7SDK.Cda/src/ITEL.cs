/*
 * Declares the COM dual contract for a telecommunication address data type. It extends IURL's
 * string Value and NullFlavor with a Use string and a UseablePeriod collection of time values.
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
	[GuidAttribute("4a00a112-a28b-411e-82cf-09c5c480730a")]
	public interface ITEL
		: IHL73Object, ICDAObject, IURL, IANY, IDataTypeElement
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
		/// UseablePeriod is get-only, so time ranges are added to the returned collection.
		/// </summary>
		ISXCM_TSCollection UseablePeriod { get; }
		string Use { get; set; }
		/// <summary>
		/// Value and NullFlavor redeclare IURL's members, and a single public property in an
		/// implementing class satisfies both.
		/// </summary>
		string Value { get; set; }
		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
#pragma warning restore 1591 // HL7SDK
