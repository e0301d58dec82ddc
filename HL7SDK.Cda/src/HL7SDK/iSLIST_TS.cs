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
	/// Dual COM interface for a list of timestamps laid out from an origin. The GUID and the
	/// DispIds are the binary contract with COM clients, so changing either breaks clients already
	/// compiled against it.
	/// </summary>
	[ComVisible(true)]
	[Guid("04A40F49-4091-4C8E-9434-343AFF6282D8")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISLIST_TS: IHL73Object, ICDAObject, IANY, IDataTypeElement
	{
		/// <summary>Gets the XML string representation of the object. This string keeps character encodings and entities intact from parsing.</summary>
		[DispId(1001)][Browsable(false)] string Xml{get;}
		/// <summary>If true, the XML string is built with each request otherwise with [[Xml]] is built when creating the object in memory.</summary>
		[DispId(1002)][Browsable(false)] bool Lazy{get; set;}
		/// <summary>Gets the collection of child objects for this object.</summary>
		[DispId(2000)][Browsable(false)] IHL73ObjectCollection ChildObjects{get;}
		
		/// <summary>
		/// Origin and Scale have no DispId, so COM numbers them from their position in the
		/// interface. Reordering members changes those numbers.
		/// </summary>
		ITS Origin{get; set;}
		IPQ Scale{get; set;}
		string Digits{get; set;}
		/// <summary>
		/// The "new" hides the NullFlavor inherited from the base interfaces, so late-bound clients
		/// reach this declaration.
		/// </summary>
		new string NullFlavor{get; set;}
		[DispId(1000)] bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
}
