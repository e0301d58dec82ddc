using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.InteropServices;     
namespace HL7SDK
{
namespace Cda
{
	/// <summary>
	/// Narrative line-break element. It declares no data members of its own beyond the Xml, Lazy
	/// and ChildObjects members shared by all objects.
	/// </summary>
	[ComVisible(true)]
	[Guid("FF2DA19F-E4E0-4BDD-90A2-6A2D8E5FC7FB")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IStrucDocBr: IHL73Object, ICDAObject, IStrucDocElement
	{
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		/// <summary>
		/// ToString takes DispId 0 and becomes the default member, so a COM client that reads the
		/// object as a value gets this string.
		/// </summary>
		[DispId(0)] string ToString();
		/// <summary>
		/// Equals keeps DispId 1000, shared with the other elements.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
}
