/*
 * Declares the COM dual interface for a documentation-of element. It wraps one IServiceEvent and
 * adds a TypeCode string to the realm, type id and template members shared with the other element
 * interfaces.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [Guid("8aca603a-cd0c-4e58-81a2-5442df9c2409"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IDocumentationOf : IHL73Object, ICDAObject, ICDAElement
    {
        [DispId(0x3e9), Browsable(false)]
        string Xml { get; }

        [Browsable(false), DispId(0x7d0)]
        IHL73ObjectCollection ChildObjects { get; }
        ICSCollection RealmCode { get; }
        IInfrastructureRoottypeId TypeId { get; set; }
        IIICollection TemplateId { get; }
        /// <summary>
        /// ServiceEvent is a single settable reference, not a collection, so each IDocumentationOf
        /// holds at most one IServiceEvent, and several events need several IDocumentationOf
        /// entries.
        /// </summary>
        IServiceEvent ServiceEvent { get; set; }
        string NullFlavor { get; set; }
        string TypeCode { get; set; }

        [DispId(0x3ea), Browsable(false)]
        bool Lazy { get; set; }

        [DispId(0x3e8)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
