/*
 * Declares the COM dual interface for a consumable element. It links to one IManufacturedProduct
 * and carries the shared realm, type id and template members plus a TypeCode string.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("7829e55d-522b-4fb1-99a0-9953655f04a5")]
    public interface IConsumable : IHL73Object, ICDAObject, ICDAElement
    {
        [DispId(0x3e9), Browsable(false)]
        string Xml { get; }

        [DispId(0x7d0), Browsable(false)]
        IHL73ObjectCollection ChildObjects { get; }
        ICSCollection RealmCode { get; }
        IInfrastructureRoottypeId TypeId { get; set; }
        IIICollection TemplateId { get; }
        IManufacturedProduct ManufacturedProduct { get; set; }
        string NullFlavor { get; set; }
        string TypeCode { get; set; }

        /// <summary>
        /// Xml, ChildObjects, Lazy and Equals keep DispIds 0x3e9, 0x7d0, 0x3ea and 0x3e8 on every
        /// element interface here, so one late-bound call site can serve them all.
        /// </summary>
        [DispId(0x3ea), Browsable(false)]
        bool Lazy { get; set; }

        [DispId(0x3e8)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
