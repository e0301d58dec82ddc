/*
 * Declares the COM dual interface for a data enterer element. It holds an ITS Time and one
 * IAssignedEntity, and adds TypeCode and ContextControlCode strings to the shared realm, type id
 * and template members.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [Guid("b582238e-c3fa-4f28-8658-53eb1a37bab7"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IDataEnterer : IHL73Object, ICDAObject, ICDAElement
    {
        [Browsable(false), DispId(0x3e9)]
        string Xml { get; }

        [DispId(0x7d0), Browsable(false)]
        IHL73ObjectCollection ChildObjects { get; }
        ICSCollection RealmCode { get; }
        IInfrastructureRoottypeId TypeId { get; set; }
        IIICollection TemplateId { get; }
        /// <summary>
        /// Time is typed as ITS, the base that IEIVL_TS and IEIVL_PPD_TS also extend, so objects of
        /// those interfaces can be assigned here as well.
        /// </summary>
        ITS Time { get; set; }
        IAssignedEntity AssignedEntity { get; set; }
        string NullFlavor { get; set; }
        string TypeCode { get; set; }
        string ContextControlCode { get; set; }

        [Browsable(false), DispId(0x3ea)]
        bool Lazy { get; set; }

        [DispId(0x3e8)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
