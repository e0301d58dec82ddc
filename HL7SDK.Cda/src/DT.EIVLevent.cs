/*
 * Declares the COM dual interface for the Event code that IEIVL_TS and IEIVL_PPD_TS hold. It
 * carries coded-value members such as Code, CodeSystem, DisplayName and OriginalText, plus
 * get-only Qualifier and Translation collections.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;

    [Guid("d553e4b3-49ab-4631-98b1-84a7385bb334"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IEIVLevent : IHL73Object, ICDAObject, ICE, ICD, IANY, IDataTypeElement
    {
        [Browsable(false), DispId(0x3e9)]
        string Xml { get; }

        [Browsable(false), DispId(0x7d0)]
        IHL73ObjectCollection ChildObjects { get; }
        IED OriginalText { get; set; }
        /// <summary>
        /// Qualifier and Translation have getters only, so callers change them through the returned
        /// collection objects rather than by assigning new collections.
        /// </summary>
        ICRCollection Qualifier { get; }
        ICDCollection Translation { get; }
        string Code { get; set; }
        string CodeSystem { get; set; }
        string CodeSystemName { get; set; }
        string CodeSystemVersion { get; set; }
        string DisplayName { get; set; }
        string NullFlavor { get; set; }

        [Browsable(false), DispId(0x3ea)]
        bool Lazy { get; set; }

        [DispId(0x3e8)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }
}
