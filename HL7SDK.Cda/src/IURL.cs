/*
 * Declares the COM dual contract for a URL data type, made only of a string Value and a
 * NullFlavor. ITEL derives from it.
 */
#pragma warning disable 1591, 0472 // HL7SDK
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Xml;

	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[GuidAttribute("8748fc0c-2d9d-46c2-beb7-5d93382cf612")]
	public interface IURL
		: IHL73Object, ICDAObject, IANY, IDataTypeElement
	{
		[DispId(1001)]
		[Browsable(false)]
		string Xml { get; }

		[DispId(1002)]
		[Browsable(false)]
		bool Lazy { get; set; }

		[DispId(2000)]
		[Browsable(false)]
		IHL73ObjectCollection ChildObjects { get; }

		/// <summary>
		/// Value is a plain string, so this contract does not check the URL's form.
		/// </summary>
		string Value { get; set; }
		string NullFlavor { get; set; }

		[DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
#pragma warning restore 1591 // HL7SDK
