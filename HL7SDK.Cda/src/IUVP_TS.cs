/*
 * Declares the COM dual contract for a time value with an attached probability. Because it derives
 * from ITS, it can be used wherever an ITS is expected.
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
	[GuidAttribute("c11655d4-ae7d-4f34-b763-0ce7703073a3")]
	public interface IUVP_TS
		: IHL73Object, ICDAObject, ITS, IQTY, IANY, IDataTypeElement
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
		/// Probability is a double, which cannot be null, so ProbabilitySpecified marks whether it
		/// is set; this contract enforces no range on it.
		/// </summary>
		double Probability { get; set; }
		bool ProbabilitySpecified { get; set; }
		/// <summary>
		/// Value and NullFlavor redeclare the ITS members, and one implementing property satisfies
		/// both.
		/// </summary>
		string Value { get; set; }
		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
#pragma warning restore 1591 // HL7SDK
