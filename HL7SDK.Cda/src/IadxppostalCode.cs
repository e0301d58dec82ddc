/*
 * Declares IadxppostalCode, a COM-visible dual interface for an address part built on IADXP rather
 * than IENXP, so unlike the name-part interfaces it has no Qualifier. It offers Init, XML and
 * child-object access, part type, and the inherited binary-data and null-flavor properties.
 * Implementing classes hold all logic.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	/// <summary>
	/// The fixed Guid is this interface's COM identity; registered clients break if it changes.
	/// </summary>
	[ComVisible(true), Guid("a658e80b-8fc5-4f03-b97b-0bb0aaf656ef"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxppostalCode : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		IadxppostalCode Init(string value);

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
