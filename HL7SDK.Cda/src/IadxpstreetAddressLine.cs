/*
 * Declares IadxpstreetAddressLine, a COM-visible dual interface for an address part extending
 * IADXP, IST, IED, IBIN and IANY. It has Init, XML and child-object access, part type, and
 * binary-data and null-flavor properties, but no Qualifier. It carries no behavior of its own.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("89b92634-eb09-403f-8131-cfd5e5b10772"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpstreetAddressLine : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		IadxpstreetAddressLine Init(string value);

		[DispId(1001), Browsable(false)]
		string Xml { get; }

		[DispId(1002), Browsable(false)]
		bool Lazy { get; set; }

		/// <summary>
		/// ChildObjects has only a getter, so callers reach the collection but cannot replace it
		/// through this interface.
		/// </summary>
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
