/*
 * Declares the COM-visible dual interface IEIVL_PPD_TS. It pairs an IEIVLevent Event with an
 * IIVL_PPD_PQ Offset and adds StandardDeviation and DistributionType to the shape that IEIVL_TS
 * has. Its Xml, ChildObjects, Lazy and Equals members use the same DispIds as every other element
 * interface in this set.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [Guid("77750fb9-5679-4aec-b420-9de27a25ea99"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IEIVL_PPD_TS : IHL73Object, ICDAObject, ISXCM_PPD_TS, IPPD_TS, ITS, IQTY, IANY, IDataTypeElement
    {
        [Browsable(false), DispId(0x3e9)]
        string Xml { get; }

        [Browsable(false), DispId(0x7d0)]
        IHL73ObjectCollection ChildObjects { get; }
        IEIVLevent Event { get; set; }
        IIVL_PPD_PQ Offset { get; set; }
        SetOperator Operator { get; set; }
        IPQ StandardDeviation { get; set; }
        ProbabilityDistributionType DistributionType { get; set; }
        /// <summary>
        /// DistributionType is an enum and cannot be null, so this flag, not the enum value, is
        /// what can mark the distribution as absent rather than set to the enum's default.
        /// </summary>
        bool DistributionTypeSpecified { get; set; }
        string Value { get; set; }
        string NullFlavor { get; set; }

        [Browsable(false), DispId(0x3ea)]
        bool Lazy { get; set; }

        [DispId(0x3e8)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
