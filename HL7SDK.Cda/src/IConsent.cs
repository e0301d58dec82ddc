/*
 * Declares the COM dual interface for a consent element. It has get-only realm, template and
 * identifier collections, coded Code and StatusCode members, and string ClassCode and MoodCode
 * attributes.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [ComVisible(true), Guid("bb222b48-43c8-4ed6-ba69-b7384175498a"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IConsent : IHL73Object, ICDAObject, ICDAElement
    {
        [DispId(0x3e9), Browsable(false)]
        string Xml { get; }

        [DispId(0x7d0), Browsable(false)]
        IHL73ObjectCollection ChildObjects { get; }

        ICSCollection RealmCode { get; }

        IInfrastructureRoottypeId TypeId { get; set; }

        /// <summary>
        /// TemplateId and Id have no setters, so entries go into the returned collections instead
        /// of replacing them wholesale.
        /// </summary>
        IIICollection TemplateId { get; }
        IIICollection Id { get; }
        ICE Code { get; set; }

        ICS StatusCode { get; set; }

        string NullFlavor { get; set; }

        string ClassCode { get; set; }

        string MoodCode { get; set; }

        [DispId(0x3ea), Browsable(false)]
        bool Lazy { get; set; }

        [DispId(0x3e8)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
