/*
 * Declares the COM-visible dual interface IEIVL_TS. It pairs an IEIVLevent Event with an IIVL_PQ
 * Offset and adds Operator, Value and NullFlavor.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("2eced17a-bc80-41bc-b8d3-8573aa9981a7"), ComVisible(true)]
    public interface IEIVL_TS : IHL73Object, ICDAObject, ISXCM_TS, ITS, IQTY, IANY, IDataTypeElement
    {
        [Browsable(false), DispId(0x3e9)]
        string Xml { get; }

        [Browsable(false), DispId(0x7d0)]
        IHL73ObjectCollection ChildObjects { get; }

        IEIVLevent Event { get; set; }

        IIVL_PQ Offset { get; set; }

        SetOperator Operator { get; set; }

        string Value { get; set; }

        string NullFlavor { get; set; }

        [Browsable(false), DispId(0x3ea)]
        bool Lazy { get; set; }

        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so COM callers pass another
        /// automation object; DispId 0x3e8 (1000) is the id Equals has on every interface here.
        /// </summary>
        [DispId(0x3e8)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
