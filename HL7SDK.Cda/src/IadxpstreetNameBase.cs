/*
 * Declares IadxpstreetNameBase, a COM-visible dual interface for an address part built on IADXP,
 * IST, IED, IBIN and IANY. Beyond Init it offers read-only XML and child objects, part type, and
 * binary-data and null-flavor properties, without Qualifier. All behavior lives in the
 * implementing class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("bf05ccea-1db6-4ced-8e49-52763da37cff"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpstreetNameBase : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		IadxpstreetNameBase Init(string value);

		[DispId(1001), Browsable(false)]
		string Xml { get; }

		[DispId(1002), Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000), Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		string PartType { get; set; }

		ITEL Reference { get; set; }

		Ithumbnail Thumbnail { get; set; }

		string MediaType { get; set; }

		string Language { get; set; }

		CompressionAlgorithm Compression { get; set; }

		bool CompressionSpecified { get; set; }

		IntegrityCheckAlgorithm IntegrityCheckAlgorithm { get; set; }

		BinaryDataEncoding Representation { get; set; }

		string Text { get; set; }

		string NullFlavor { get; set; }

		/// <summary>
		/// The explicit DispId 1000 gives Equals a fixed dispatch id, and MarshalAs passes the
		/// argument to COM as an IDispatch pointer.
		/// </summary>
		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

}
