/*
 * Enum for the IntegrityCheckAlgorithm properties; SHA1 is 0 and SHA256 is 1, so reordering
 * changes the numbers COM clients see.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;


namespace HL7SDK.Cda {
    [ComVisible(true), Guid("c308d518-b14f-4287-b792-a92ab08da25e")]
    public enum IntegrityCheckAlgorithm {
        
        SHA1,
        
        SHA256,
    }
}
