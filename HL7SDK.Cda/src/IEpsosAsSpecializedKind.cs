/*
 * Declares the dual COM interface IEpsosAsSpecializedKind, whose only content member is a get-only
 * IEpsosGeneralizedMedicineClassCollection. It also has the shared hidden Xml, Lazy and
 * ChildObjects members and an Equals taking an IDispatch argument at dispatch id 1000.
 */
namespace HL7SDK.Cda
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System;

    [Guid("5b0c2d84-18b4-46fa-939c-57c3ac67e9cf")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEpsosAsSpecializedKind : IHL73Object, ICDAObject, ICDAElement
    {
        /// <summary>
        /// The collection has no setter, so it cannot be replaced through this interface. It has no
        /// DispId, so COM interop assigns one, and because it is declared first it takes the first
        /// early-bound slot.
        /// </summary>
        IEpsosGeneralizedMedicineClassCollection generalizedMedicineClassEpsos
        {
            get;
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
        /// Dispatch id 1000 matches the Equals on the other interfaces, so late-bound callers use
        /// the same number everywhere.
        /// </summary>
        [DispId(1000)]
        bool Equals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);
    }
}
