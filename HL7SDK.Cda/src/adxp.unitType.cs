/*
 * Declares IadxpunitType, a COM-visible dual interface for an address part built on IADXP, IST,
 * IED, IBIN and IANY. It offers Init, XML, child objects, part type, and binary-data and
 * null-flavor properties, without Qualifier. It only fixes member shapes and dispatch ids.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("2b82a3c6-06d2-4a64-bba3-3cce2bdf2fb4"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpunitType : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		IadxpunitType Init(string value);

		/// <summary>
		/// DispId 1001, 1002 and 2000 fix the ids late-bound callers use, and Browsable(false)
		/// keeps these members out of property grids.
		/// </summary>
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
