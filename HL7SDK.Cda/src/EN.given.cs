/*
 * Declares Iengiven, a COM-visible dual interface for a name part that combines the IENXP, IST,
 * IED, IBIN and IANY contracts. It adds Init plus XML, child-object, part-type, qualifier,
 * binary-data and null-flavor properties. No code runs here; an implementing class provides every
 * member.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("4b44a9cd-a8d9-4456-abc4-fb8ffa9fcb65"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Iengiven : IHL73Object, ICDAObject, IENXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		/// <summary>
		/// Takes the part's string and returns an Iengiven, so a caller can chain further calls on
		/// the result.
		/// </summary>
		Iengiven Init(string value);

		[DispId(1001), Browsable(false)]
		string Xml { get; }

		[DispId(1002), Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000), Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		string PartType { get; set; }

		string Qualifier { get; set; }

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
