/*
 * Declares Ithumbnail, a COM-visible dual interface carrying the IED and IBIN binary-data contract
 * but, unlike the name and address parts, with no Init, PartType or Qualifier and no IST base. Its
 * own Thumbnail property is again an Ithumbnail, so values can nest, and it shares the XML,
 * child-object and null-flavor members.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("ef53f294-9d23-4b15-9ae2-ab420dcf73f3"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Ithumbnail : IHL73Object, ICDAObject, IED, IBIN, IANY, IDataTypeElement
	{
		[DispId(1001), Browsable(false)]
		string Xml { get; }

		[DispId(1002), Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000), Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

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
