/*
 * Declares the dual COM interface IEpsosAsContent, whose only content member is a get-only
 * collection of IEpsosContainerPackagedMedicine items. It also has the shared hidden Xml, Lazy and
 * ChildObjects members and an Equals at dispatch id 1000.
 */
namespace HL7SDK.Cda
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System;

    [Guid("5d8b652b-382b-4203-8afc-1d5afc840aca")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEpsosAsContent : IHL73Object, ICDAObject, ICDAElement
    {
        /// <summary>
        /// The property has no DispId and no setter, so COM interop assigns its id and the
        /// collection object cannot be replaced through this interface. Being declared first, it
        /// takes this interface's first early-bound slot.
        /// </summary>
        IEpsosContainerPackagedMedicineCollection containerPackagedMedicineEpsos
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
        /// The argument is marshaled as an IDispatch pointer.
        /// </summary>
        [DispId(1000)]
        bool Equals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);
    }
}
