/*
 * Declares the COM dual interface for a custodian organization element. It holds identifiers, a
 * name, a telecom and an address, together with the shared realm, type id and template members and
 * the ClassCode and DeterminerCode strings.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [ComVisible(true), Guid("a19549ef-2d24-4c59-8073-691b7c7d8902"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICustodianOrganization : IHL73Object, ICDAObject, ICDAElement
    {
        [Browsable(false), DispId(0x3e9)]
        string Xml { get; }

        [DispId(0x7d0), Browsable(false)]
        IHL73ObjectCollection ChildObjects { get; }
        ICSCollection RealmCode { get; }
        IInfrastructureRoottypeId TypeId { get; set; }
        IIICollection TemplateId { get; }
        IIICollection Id { get; }
        /// <summary>
        /// Name, Telecom and Addr are single settable values while Id is a get-only collection, so
        /// through this interface an organization carries several identifiers but only one name,
        /// telecom and address.
        /// </summary>
        ION Name { get; set; }
        ITEL Telecom { get; set; }
        IAD Addr { get; set; }
        string NullFlavor { get; set; }
        string ClassCode { get; set; }
        string DeterminerCode { get; set; }

        [Browsable(false), DispId(0x3ea)]
        bool Lazy { get; set; }

        [DispId(0x3e8)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
