/*
 * Declares the dual COM interface for an entity element with identifiers, a code and a
 * description, and with string null flavor, class and determiner codes. It also carries the shared
 * hidden Xml, Lazy and ChildObjects members and an Equals reachable at dispatch id 1000. Every
 * member is abstract here, so all values come from the implementing class, and declaration order
 * fixes the early-bound COM slots.
 */
namespace HL7SDK.Cda
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [Guid("4360b98c-445f-45c4-903b-8b7f481571d4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEntity : IHL73Object, ICDAObject, ICDAElement
    {
        [Browsable(false)]
        #line hidden
        [DispId(1001)]
        string Xml
        {
            [DispId(1001)]
            [Browsable(false)]
            get;
        }
        
        [Browsable(false)]
        #line hidden
        [DispId(1002)]
        bool Lazy
        {
            [DispId(1002)]
            [Browsable(false)]
            get;
            [DispId(1002)]
            [Browsable(false)]
            set;
        }
        
        [Browsable(false)]
        #line hidden
        [DispId(2000)]
        IHL73ObjectCollection ChildObjects
        {
            [DispId(2000)]
            [Browsable(false)]
            get;
        }
        
        /// <summary>
        /// RealmCode, TemplateId and Id have only getters, so they cannot be replaced through this
        /// interface.
        /// </summary>
        ICSCollection RealmCode
        {
            get;
        }
        
        IInfrastructureRoottypeId TypeId
        {
            get;
            set;
        }
        
        IIICollection TemplateId
        {
            get;
        }
        
        IIICollection Id
        {
            get;
        }
        
        ICE Code
        {
            get;
            set;
        }
        
        /// <summary>
        /// Desc is typed IED, the same interface that IENXP extends, so a description is an object
        /// rather than a plain string.
        /// </summary>
        IED Desc
        {
            get;
            set;
        }
        
        string NullFlavor
        {
            get;
            set;
        }
        
        string ClassCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// DeterminerCode is a free string, so its type places no limit on the value.
        /// </summary>
        string DeterminerCode
        {
            get;
            set;
        }

        [DispId(1000)]
        bool Equals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);
    }
}
