/*
 * Declares the COM dual contract for a point-in-time data type held as a string Value. It adds
 * DateTime access through AsDateTime, DateTimeSpecified and Init, and ISubjectPerson.BirthTime and
 * IUVP_TS build on it.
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
	[GuidAttribute("5f289117-c660-4eaf-aefe-5fcfa8c420e4")]
	public interface ITS
		: IHL73Object, ICDAObject, IQTY, IANY, IDataTypeElement
	{
		/// <summary>
		/// AsDateTime and Init carry no DispId, so their dispatch numbers are assigned
		/// automatically rather than fixed.
		/// </summary>
		DateTime AsDateTime { get; set; }

		/// <summary>
		/// DateTimeSpecified has no setter, so callers cannot set it directly; only the
		/// implementation decides its value.
		/// </summary>
		bool DateTimeSpecified { get; }

		/// <summary>
		/// Initializes the specified value.
		/// </summary>
		/// <param name="value">The value.</param>
		/// <returns></returns>
		ITS Init(DateTime value);

		[DispId(1001)]
		[Browsable(false)]
		string Xml { get; }

		[DispId(1002)]
		[Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000)]
		[Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		string Value { get; set; }
		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
#pragma warning restore 1591 // HL7SDK
