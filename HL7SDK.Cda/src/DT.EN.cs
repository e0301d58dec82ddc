/*
 * Declares the COM dual interface IEN, which holds an IENXPCollection of Items, an IIVL_TS
 * ValidTime, and Use and Text strings.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [Guid("e85dd8be-619d-49df-bf83-7abe64aa3828"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IEN : IHL73Object, ICDAObject, IANY, IDataTypeElement
    {
        // Properties
        [Browsable(false), DispId(0x3e9)]
        string Xml { get; }
        [DispId(0x3ea), Browsable(false)]
        bool Lazy { get; set; }
        [DispId(0x7d0), Browsable(false)]
        IHL73ObjectCollection ChildObjects { get; }
        /// <summary>
        /// Items is get-only, so name parts are added to and removed from the returned collection
        /// itself.
        /// </summary>
        IENXPCollection Items { get; }
        IIVL_TS ValidTime { get; set; }
        string Text { get; set; }
        string Use { get; set; }
        string NullFlavor { get; set; }
        // Methods
        [DispId(0x3e8)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
