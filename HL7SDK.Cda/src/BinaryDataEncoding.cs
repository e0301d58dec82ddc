namespace HL7SDK.Cda
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// BinaryDataEncoding
    /// </summary>
    [ComVisible(true)]
	[GuidAttribute("29dce47d-082f-4e7e-bf12-5fdb5a594226")]
    public enum BinaryDataEncoding
    {
        /// <summary>
        /// Base64
        /// </summary>
        Base64,
        /// <summary>
        /// HEX
        /// </summary>
        HEX,
        /// <summary>
        /// Not specified
        /// </summary>
        NOTSPECIFIED
    }
}
