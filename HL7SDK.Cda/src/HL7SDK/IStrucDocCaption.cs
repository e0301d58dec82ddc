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
	/// Narrative caption element. Its attributes and child items are exposed through COM.
	/// </summary>
	[ComVisible(true)]
	[Guid("A61FEE8C-3A0B-4D3E-91CF-10DC59C269A5")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IStrucDocCaption: IHL73Object, ICDAObject, IStrucDocElement
	{
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		
		/// <summary>
		/// XML ID consistent with W3C rules. CDA restricts the use of these according to implementation 
		/// guides.
		///</summary>
		new string XmlId{get; set;}
		/// <summary>
		/// HL7 Implementation guide for CDA is recommended to have a structure that defines a determinate 
		/// name space pertaining markup. Therefore, implementation guides should have code markup.
		///</summary>
		new string Language{get; set;}
		/// <summary>
		/// StyleCode is a "class" attribute that may act as a character string to tie a rendering style 
		/// or behavior information.
		///</summary>
		new string StyleCode{get; set;}
		/// <summary>
		/// DispId 0 makes ToString the default value member for COM clients.
		/// </summary>
		[DispId(0)] string ToString();
		/// <summary>
		/// Equals keeps DispId 1000, as on the other elements.
		/// </summary>
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
		/// <summary>
		/// Items holds the caption's content as child narrative elements. It has no DispId, so COM
		/// numbers it from its position as the last member; moving it changes that number.
		/// </summary>
		IStrucDocElementCollection Items{get;}
	}
}
}
