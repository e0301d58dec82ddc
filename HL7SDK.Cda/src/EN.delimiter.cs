/*
 * Declares Iendelimiter, a COM-visible dual interface for a name part that joins the IENXP, IST,
 * IED, IBIN and IANY contracts. It adds Init, XML and child-object access, part type, qualifier,
 * and binary-data and null-flavor properties. The interface holds no logic; an implementing class
 * supplies every behavior.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	/// <summary>
	/// Dual mode lets COM clients bind early through the vtable or late through IDispatch, and the
	/// fixed Guid is the identity they register against.
	/// </summary>
	[ComVisible(true), Guid("b02ec59f-2740-4d51-9f24-992e947eefa0"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Iendelimiter : IHL73Object, ICDAObject, IENXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		Iendelimiter Init(string value);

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
