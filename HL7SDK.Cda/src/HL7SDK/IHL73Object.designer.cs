using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.ComponentModel;

namespace HL7SDK
{
    /// <summary>
    /// This class defines an interface for communication                   
    /// with ActiveX or C code                                              
    /// </summary>
    [Guid("263A5B3F-E6D4-4001-91BA-B74AE3AC4D5B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IHL73Object
    {
        /// <summary>Compares the object with another one</summary>
        [DispId(1000)]
        bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);

        /// <summary>Gets the XML representation of the object</summary>
        [DispId(1001)]
        [Browsable(false)]
        string Xml
        {
            get;
        }

        /// <summary>Gets or sets the lazy creation flag</summary>
        [DispId(1002)]
        [Browsable(false)]
        bool Lazy
        {
            get;
            set;
        }

        /// <summary>Gets the child objects</summary>
        [DispId(2000)]
        [Browsable(false)]
        IHL73ObjectCollection ChildObjects
        {
            get;
        }

        /// <summary>Creates a copy of the object</summary>
        [ComVisible(false)]
        IHL73Object Clone();

        /// <summary>Gets the parent object</summary>
        [ComVisible(false)]
        [Browsable(false)]
        IHL73Object Parent
        {
            get;
        }
    }

    /// <summary>
    /// This class defines an enumerator class                   
    /// </summary>
    [Guid("47FC5972-E951-433A-A68C-5FC5E84E0E01")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IHL73ObjectCollection : System.Collections.IEnumerable
    {
        /// <summary>the number of items in the collection</summary>
        [DispId(1)]
        int Count
        {
            get;
        }

        /// <summary>Gets an item from the collection</summary>
        [DispId(0)]
        IHL73Object this[int index]
        {
            get;
        }

        /// <summary>retrieve an enumerator that provides access to each item in the collection</summary>
        [DispId(-4)] // DispId of the "GetEnumerator" method is -4 for enumerators
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// delegate for visitor                                         
    /// </summary>
    internal delegate void TraverserEventHandler(HL73Object item);
}
