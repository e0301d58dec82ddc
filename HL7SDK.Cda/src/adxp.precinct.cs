/*
 * Declares Iadxpprecinct, a COM-visible dual interface for an address part that joins IADXP, IST,
 * IED, IBIN and IANY. It exposes Init, read-only XML and child objects, part type, and binary-data
 * and null-flavor properties, with no Qualifier. It holds no logic itself.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	/// <summary>
	/// Dual mode exposes members through both vtable and IDispatch; the fixed Guid keeps the
	/// identity COM clients register against.
	/// </summary>
	[ComVisible(true), Guid("c5e67bd9-f949-4b50-ac89-d0efb0249234"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Iadxpprecinct : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		Iadxpprecinct Init(string value);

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
