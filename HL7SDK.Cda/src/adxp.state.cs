/*
 * Declares Iadxpstate, a COM-visible dual interface for an address part built on IADXP, IST, IED,
 * IBIN and IANY. Beyond Init it offers XML, child objects, part type, and binary-data and
 * null-flavor properties, without Qualifier. Behavior comes only from the implementing class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("e35444a6-a79c-41b0-8b6f-c2daff9ce025"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Iadxpstate : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		Iadxpstate Init(string value);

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

		/// <summary>
		/// Follows the XmlSerializer xxxSpecified naming, pairing a flag with the enum-typed
		/// Compression so an unset value differs from the enum's first member.
		/// </summary>
		bool CompressionSpecified { get; set; }

		IntegrityCheckAlgorithm IntegrityCheckAlgorithm { get; set; }

		BinaryDataEncoding Representation { get; set; }

		string Text { get; set; }

		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

}
