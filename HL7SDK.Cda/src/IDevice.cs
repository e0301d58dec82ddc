/*
 * Declares the COM dual interface for a device element. It carries a coded Code,
 * ManufacturerModelName and SoftwareName values, the shared realm, type id and template members,
 * and class and determiner codes.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [Guid("545478db-9f37-489a-b21d-8bfcaf8556c5"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IDevice : IHL73Object, ICDAObject, ICDAElement
    {
        [Browsable(false), DispId(0x3e9)]
        string Xml { get; }

        [DispId(0x7d0), Browsable(false)]
        IHL73ObjectCollection ChildObjects { get; }
        ICSCollection RealmCode { get; }
        IInfrastructureRoottypeId TypeId { get; set; }
        IIICollection TemplateId { get; }
        ICE Code { get; set; }
        ISC ManufacturerModelName { get; set; }
        ISC SoftwareName { get; set; }
        string NullFlavor { get; set; }
        /// <summary>
        /// ClassCode is an EntityClassDevice enum here, while DeterminerCode and the ClassCode on
        /// the other element interfaces are strings, so values must come from that enum.
        /// </summary>
        EntityClassDevice ClassCode { get; set; }
        string DeterminerCode { get; set; }

        [Browsable(false), DispId(0x3ea)]
        bool Lazy { get; set; }

        [DispId(0x3e8)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
