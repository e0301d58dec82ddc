/*
 * Declares the COM dual interface IED. It combines a Text payload with media type, language,
 * compression, integrity-check data and an ITEL Reference or Ithumbnail.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [Guid("ed6fdbff-0948-4680-827a-ae2976506156"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IED : IHL73Object, ICDAObject, IBIN, IANY, IDataTypeElement
    {
        // Properties
        byte[] IntegrityCheck { get; set; }
        [Browsable(false), DispId(0x3e9)]
        string Xml { get; }
        [Browsable(false), DispId(0x3ea)]
        bool Lazy { get; set; }
        [DispId(0x7d0), Browsable(false)]
        IHL73ObjectCollection ChildObjects { get; }
        ITEL Reference { get; set; }
        Ithumbnail Thumbnail { get; set; }
        string MediaType { get; set; }
        string Language { get; set; }
        CompressionAlgorithm Compression { get; set; }
        /// <summary>
        /// Compression is an enum and cannot be null, so this flag is what marks compression as not
        /// given. IntegrityCheckAlgorithm and Representation have no such flag, so through this
        /// interface they always report some enum value.
        /// </summary>
        bool CompressionSpecified { get; set; }
        IntegrityCheckAlgorithm IntegrityCheckAlgorithm { get; set; }
        BinaryDataEncoding Representation { get; set; }
        string Text { get; set; }
        string NullFlavor { get; set; }

        [DispId(0x3e8)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
