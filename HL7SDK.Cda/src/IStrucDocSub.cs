/*
 * Describes subscripted text for COM clients; its content is a single Text string rather than a
 * child collection.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
/// <summary>
/// SUB - subscripted text
/// </summary>
[ComVisible(true)]
[Guid("9be00c80-ffae-4b4d-8e36-99e556c9db6f")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IStrucDocSub : IHL73Object, ICDAObject, IStrucDocElement
{
[DispId(1001)]
[Browsable(false)]
new string Xml { get; }
[DispId(1002)]
[Browsable(false)]
new bool Lazy { get; set; }
[DispId(2000)]
[Browsable(false)]
new IHL73ObjectCollection ChildObjects { get; }
/// <summary>
/// text
/// </summary>
string Text { get; set; }
[DispId(0)]
string ToString();
/// <summary>
/// Equals takes its argument as IDispatch, so COM callers pass another automation object to
/// compare.
/// </summary>
[DispId(1000)]
bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
}
}
