/*
 * Declares IadxppostBox, a COM-visible dual interface for an address part extending IADXP, IST,
 * IED, IBIN and IANY. It has Init, XML and child-object access, part type, and binary-data and
 * null-flavor properties, but no Qualifier. An implementing class supplies every behavior.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("433f0f5f-81d8-43d5-bc1e-4bf7caba2371"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxppostBox : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		IadxppostBox Init(string value);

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

		/// <summary>
		/// Representation, like Compression and IntegrityCheckAlgorithm, is enum-typed, so COM
		/// callers pass the enum's numeric value.
		/// </summary>
		BinaryDataEncoding Representation { get; set; }

		string Text { get; set; }

		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

}
