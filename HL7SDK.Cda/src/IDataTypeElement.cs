/*
 * Declares the COM base interface that gives each derived data type element a NullFlavor string.
 */
namespace HL7SDK.Cda
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0D726238-F4E0-4C2C-B454-082C604B6FA3"), ComVisible(true)]
    public interface IDataTypeElement : ICDAObject, IHL73Object
    {
        // Properties
        string NullFlavor { get; set; }
    }
}
