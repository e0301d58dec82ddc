/*
 * Declares the COM dual interface for a custodian element. It wraps one IAssignedCustodian
 * together with the realm, type id and template members that the other element interfaces share.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [Guid("39f27172-b269-4d67-bcc9-03d3c388e479"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICustodian : IHL73Object, ICDAObject, ICDAElement
    {
        [Browsable(false), DispId(0x3e9)]
        string Xml { get; }

        [DispId(0x7d0), Browsable(false)]
        IHL73ObjectCollection ChildObjects { get; }
        ICSCollection RealmCode { get; }
        IInfrastructureRoottypeId TypeId { get; set; }
        IIICollection TemplateId { get; }
        IAssignedCustodian AssignedCustodian { get; set; }
        string NullFlavor { get; set; }
        string TypeCode { get; set; }

        /// <summary>
        /// Browsable(false) hides Lazy, like Xml and ChildObjects, from property grids and
        /// designers; it stays callable from code and by DispId.
        /// </summary>
        [Browsable(false), DispId(0x3ea)]
        bool Lazy { get; set; }

        [DispId(0x3e8)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
