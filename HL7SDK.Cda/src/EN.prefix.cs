/*
 * Declares Ienprefix, a COM-visible dual interface for a name part extending IENXP, IST, IED, IBIN
 * and IANY. Beyond Init it offers read-only XML and child objects, part type, qualifier, and
 * binary-data and null-flavor properties. Behavior comes only from the class that implements it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("ebe6c1b7-9da8-4a9b-b723-aca2493dc662"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Ienprefix : IHL73Object, ICDAObject, IENXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		Ienprefix Init(string value);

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

		/// <summary>
		/// Named in the XmlSerializer xxxSpecified pattern, which pairs a flag with the enum-typed
		/// Compression so an unset value can be told apart from the enum's first member.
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
