/*
 * Declares IadxpunitID, a COM-visible dual interface for an address part extending IADXP, IST,
 * IED, IBIN and IANY. It exposes Init, read-only XML and child objects, part type, and binary-data
 * and null-flavor properties, with no Qualifier. All behavior is supplied by an implementing
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("8a7dc5dd-6075-4a2f-b0ea-e6446486a151"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpunitID : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		/// <summary>
		/// Takes the part's string and returns an IadxpunitID, so a caller can chain further calls
		/// on the result.
		/// </summary>
		IadxpunitID Init(string value);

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

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

}
