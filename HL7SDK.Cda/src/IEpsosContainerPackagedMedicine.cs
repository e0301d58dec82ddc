/*
 * Declares the dual COM interface for a container packaged medicine, carrying a form code, a
 * get-only collection of names, a capacity type code and a capacity quantity. These come before
 * the shared hidden Xml, Lazy and ChildObjects members, the string class and determiner codes, and
 * Equals. IEpsosAsContent exposes these objects through its containerPackagedMedicineEpsos
 * collection. Declaration order fixes the early-bound COM slots, so the four content members
 * occupy the first ones.
 */
namespace HL7SDK.Cda
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System;
    
    [Guid("87e4d965-a413-44b6-8e62-4003800e208f")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEpsosContainerPackagedMedicine : IHL73Object, ICDAObject, ICDAElement
    {
        ICE formCodeEpsos
        {
            get;
            set;
        }
        
        /// <summary>
        /// nameEpsos has no setter, so the IONCollection object cannot be replaced through this
        /// interface.
        /// </summary>
        IONCollection nameEpsos
        {
            get;
        }
        
        ICE capTypeCodeEpsos
        {
            get;
            set;
        }
        
        /// <summary>
        /// The capacity is an IPQ object rather than a number, so its parts are whatever IPQ
        /// exposes, and being interface-typed it may also be null.
        /// </summary>
        IPQ capacityQuantityEpsos
        {
            get;
            set;
        }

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
        /// ClassCode and DeterminerCode are plain strings, so their types place no limit on the
        /// values.
        /// </summary>
        string ClassCode
        {
            get;
            set;
        }

        string DeterminerCode
        {
            get;
            set;
        }

        [DispId(1000)]
        bool Equals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);
    }
}
