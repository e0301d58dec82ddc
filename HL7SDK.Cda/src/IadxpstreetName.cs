/*
 * Declares IadxpstreetName, a COM-visible dual interface for an address part combining IADXP, IST,
 * IED, IBIN and IANY. It exposes Init, XML, child objects, part type, and binary-data and
 * null-flavor properties, with no Qualifier. An implementing class provides every member.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("79e94959-1743-42e4-aabd-9d664cba7269"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpstreetName : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		/// <summary>
		/// Takes the part's string and returns an IadxpstreetName, so further calls can be chained
		/// on the result.
		/// </summary>
		IadxpstreetName Init(string value);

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
