/*
 * Declares Ienfamily, a COM-visible dual interface for a name part built on IENXP, IST, IED, IBIN
 * and IANY. It exposes Init, read-only XML and child-object access, part type, qualifier, and the
 * binary-data and null-flavor properties. It only fixes member shapes and dispatch ids; all
 * behavior lives in an implementing class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("34b06435-cd14-4190-97b2-86a5098b22f5"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Ienfamily : IHL73Object, ICDAObject, IENXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		Ienfamily Init(string value);

		/// <summary>
		/// DispId 1001, 1002 and 2000 pin the ids late-bound callers use, and Browsable(false)
		/// hides these members from property grids.
		/// </summary>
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
