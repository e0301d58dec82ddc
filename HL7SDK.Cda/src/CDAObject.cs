using System;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// Base of every CDA wrapper: an HL73Object seen through ICDAObject.
    /// </summary>
    [ComVisible(false)]
    public abstract class CDAObject : HL73Object, ICDAObject
    {
    }

    /// <summary>
    /// The attributes that every CDA class inherits from the RIM infrastructure root.
    /// </summary>
    [ComVisible(false)]
    public abstract class InfrastructureRoot : CDAObject
    {
        public abstract ICSCollection RealmCode { get; }

        public abstract IInfrastructureRoottypeId TypeId { get; set; }

        public abstract IIICollection TemplateId { get; }
    }

    /// <summary>
    /// Base of the document part wrappers (Section, Act, Author, …).
    /// </summary>
    [ComVisible(false)]
    public abstract class CDAElement : InfrastructureRoot, ICDAElement
    {
        public abstract string NullFlavor { get; set; }
    }

    /// <summary>
    /// The members every document part shares.
    /// </summary>
    [ComVisible(true)]
    [Guid("3f1c6a0e-1b8e-4c0f-8a4e-6d2f9b7c5e13")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICDAElement : ICDAObject, IHL73Object
    {
        ICSCollection RealmCode { get; }

        IInfrastructureRoottypeId TypeId { get; set; }

        IIICollection TemplateId { get; }

        string NullFlavor { get; set; }
    }

    /// <summary>
    /// Base of the data type wrappers (ANY and everything under it).
    /// </summary>
    [ComVisible(false)]
    public abstract class DataTypeElement : CDAObject, IDataTypeElement
    {
        public abstract string NullFlavor { get; set; }
    }

    /// <summary>
    /// Base of the narrative block wrappers (StrucDoc…).
    /// </summary>
    [ComVisible(false)]
    public abstract class StrucDocElement : CDAObject, IStrucDocElement
    {
    }

    /// <summary>
    /// Marks a narrative block object.
    /// </summary>
    [ComVisible(true)]
    [Guid("a4d83b52-0c7e-4f61-9b3a-2e5c8d1f7a90")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IStrucDocElement : ICDAObject, IHL73Object
    {
    }
}
