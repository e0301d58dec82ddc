/*
 * Declares Iensuffix, a COM-visible dual interface for a name part that joins IENXP, IST, IED,
 * IBIN and IANY. It exposes Init, XML and child-object access, part type, qualifier, and
 * binary-data and null-flavor properties. An implementing class supplies all of it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace HL7SDK.Cda
{
	[ComVisible(true), Guid("0056c952-060c-40b7-92b0-8144dcba374a"),
	InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Iensuffix : IHL73Object, ICDAObject, IENXP, IST, IED, IBIN, IANY, IDataTypeElement
	{
		Iensuffix Init(string value);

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

		/// <summary>
		/// DispId 1000 makes this Equals reachable by late-bound callers, and the argument is
		/// marshaled as an IDispatch pointer, so COM clients pass an automation object.
		/// </summary>
		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

}
