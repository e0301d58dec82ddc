using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace HL7SDK.Xml.GreenCda
{
    /// <summary>
    /// Coded element: a restriction of <see cref="cd"/> (plain-text originalText, no qualifiers).
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.0.30319.17929")]
    [XmlType(Namespace = "urn:hl7-org:greencda:c32")]
    [DebuggerStepThrough]
    public class ce : cd
    {
    }
}
