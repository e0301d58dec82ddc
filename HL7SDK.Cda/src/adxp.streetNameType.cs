/*
 * Declares IadxpstreetNameType, a COM-visible dual interface for an address part combining IADXP,
 * IST, IED, IBIN and IANY. It has Init, XML and child-object access, part type, and binary-data
 * and null-flavor properties, but no Qualifier. An implementing class provides all members.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("03699bb0-2e2c-4cee-aca4-893c86fbd183"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpstreetNameType : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		IadxpstreetNameType Init(string value);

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

		/// <summary>
		/// DispId 1000 exposes Equals to late-bound callers, and the argument crosses to COM as an
		/// IDispatch pointer.
		/// </summary>
		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

}
