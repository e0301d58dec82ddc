namespace HL7SDK.Cda
{
    using System.Xml.Serialization;
    using HL7SDK.Xml.Cda;
}
