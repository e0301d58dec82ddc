/*
 * Declares the COM-facing contracts of the CDA library, along with the utility class behind one of
 * them. Each interface is dual, so COM clients can bind early through the vtable or late through
 * IDispatch, and each has a fixed GUID as its identity. The seventeen address-part interfaces
 * share one member set: markup, a lazy flag, child objects, media and encoding attributes, text
 * and null flavor. They also redeclare Equals for COM, and thirteen of them add an Init that
 * returns their own type. Util serves IUtil by making GUID strings and turning narrative markup
 * into a narrative object through XmlSerializer. It also holds the invariant culture and a
 * timestamp parser for use inside the assembly.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	// docgenerator-balanced-tags <b></b>
	// docgenerator-balanced-tags <c></c>
	// docgenerator-balanced-tags <code></code>
	// docgenerator-balanced-tags <li></li>
	// docgenerator-balanced-tags <para></para>
	// docgenerator-balanced-tags <paramref></paramref>
	// docgenerator-balanced-tags <see></see>
	// docgenerator-balanced-tags <seealso></seealso>
	// docgenerator-balanced-tags <sub></sub>
	// docgenerator-balanced-tags <sup></sup>
	/// <summary>
	/// Utility functions.
	/// </summary>

	[ComVisible(true), System.Runtime.InteropServices.Guid("DCA3D417-49CB-4D97-97B1-B4F8C75C4B97"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IUtil {

		/// <summary>
		/// Creates a CDA 2.0 UUID/GUID.
		/// </summary>
		/// <returns>A string containing the UUID/GUID.</returns>
		[ComVisible(true)]
		string CreateGuid(string format = "D");

		/// <summary>
		/// Util.ParseNarrative expects the inner content of a narrative text element, not a whole
		/// document. It wraps the string in a root element of its own, so the argument should not
		/// carry that root itself. Markup that is not well-formed surfaces as an
		/// InvalidOperationException from XmlSerializer.Deserialize.
		/// </summary>
		IStrucDocText ParseNarrative(string html);

	}

	/// <summary>
	/// This GUID is the COM interface identity of IadxpadditionalLocator. Registered clients and
	/// type libraries look the interface up by it, so it must stay unchanged and distinct from the
	/// other interfaces' GUIDs; letter case in it does not matter. InterfaceIsDual exposes every
	/// member both as a vtable slot and through IDispatch. This interface, like the next three,
	/// declares no Init.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("f4b9335a-3e2f-452a-bfd9-69bae57a921f"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpadditionalLocator : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// The explicit DispIds (1000 on Equals, then 1001, 1002 and 2000) keep late-bound calls
	    /// stable across rebuilds. Members without one get identifiers assigned automatically, so
	    /// reordering them can change what an IDispatch caller reaches by number. Browsable(false)
	    /// hides the member from property grids and designers, not from code.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        // Only a getter is declared, so the type library gets a propget entry and no propput,
	        // and callers of this interface cannot assign Xml.
	        get;
	    }
	    
	    /// <summary>
	    /// Lazy has both accessors under DispId 1002, so COM callers can read and switch it at run
	    /// time through IDispatch.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    /// <summary>
	    /// ChildObjects is read-only here: callers receive the collection but cannot replace it
	    /// through this interface.
	    /// </summary>
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    /// <summary>
	    /// Compression is an enum and cannot be null, so whether it holds a meaningful value is
	    /// carried by this separate flag rather than by the value itself.
	    /// </summary>
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// IadxpbuildingNumberSuffix repeats the member set and DispId layout of IadxpadditionalLocator
	/// under its own GUID. Type library export does not copy members inherited from IHL73Object and
	/// the other base interfaces into an exported interface. A COM client bound to this interface
	/// therefore sees only the members declared in its body.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("d7ef17cd-3560-41ef-a8eb-50f0ada09d0b"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpbuildingNumberSuffix : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// Vtable slots of a dual interface follow declaration order. Inserting, removing or reordering
	/// members here changes the layout that early-bound COM clients were compiled against, so new
	/// members belong at the end, or in a new interface with a new GUID.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("ee2a3bdf-ddb8-4f50-a0ab-0715c2e80bc9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpcareOf : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// IadxpcensusTract is the last address-part interface here without an Init; every one after it
	/// declares an Init taking a string.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("6829e294-30c5-4c57-a1bf-e1b4bea22e9e"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpcensusTract : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    /// <summary>
	    /// PartType is a writable string, so nothing at the interface level restricts it to the
	    /// kind of part this interface stands for.
	    /// </summary>
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// Iadxpcity keeps the shared member layout and adds Init as its first member, which shifts
	/// every later vtable slot by one compared with the four interfaces above.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("b7130c34-6e23-4788-9b41-133392d7cb4c"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Iadxpcity : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// Init takes the part's value as a string and is declared to return Iadxpcity. A call can
	    /// therefore produce a part and hand it on in one expression; what Init stores, and whether
	    /// it returns the same object, is left to the implementing class.
	    /// </summary>
	    Iadxpcity Init(string value);
	    
	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// Iadxpcountry has its own GUID and the same layout as Iadxpcity, so code written against one
	/// does not compile against the other without changing the declared type.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("7b05b31c-2311-4cab-aeb7-171a2e3b9096"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Iadxpcountry : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// The value is a free string; this interface does not restrict it to any code list or
	    /// length.
	    /// </summary>
	    Iadxpcountry Init(string value);
	    
	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// DispIds only need to be unique within one interface, so the same numbers 1000, 1001, 1002
	/// and 2000 recur across these interfaces without clashing.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("e4b3edaa-029e-40ae-8737-4f063322c790"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Iadxpcounty : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// Returning Iadxpcounty rather than a shared base type lets a late-bound caller keep
	    /// calling county members on the result without a cast.
	    /// </summary>
	    Iadxpcounty Init(string value);
	    
	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// Iadxpdelimiter carries the same media, compression and integrity-check members as the other
	/// parts, because every part inherits the same base list, from IHL73Object through
	/// IDataTypeElement.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("16109361-7dee-4b8d-9fbc-dd654e64b6c8"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Iadxpdelimiter : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// Init for the delimiter part takes a string like every other part; the interface sets no
	    /// limit on its length.
	    /// </summary>
	    Iadxpdelimiter Init(string value);
	    
	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// IadxpdeliveryAddressLine follows the shared layout: Init first, then Xml, Lazy and
	/// ChildObjects with fixed DispIds, then the undecorated properties in a fixed order.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("37f2b975-f357-46e5-9c27-27fc58e8448f"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpdeliveryAddressLine : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// Init is the only member that differs from IadxpdeliveryInstallationArea below, apart
	    /// from its return type.
	    /// </summary>
	    IadxpdeliveryAddressLine Init(string value);

	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// A separate GUID per part lets a COM client ask an object for one specific part interface by
	/// identity.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("ced9de7c-e325-4b5b-b7e9-3b0f98db4566"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpdeliveryInstallationArea : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// As with the other parts, the string passed here is the only input Init declares.
	    /// </summary>
	    IadxpdeliveryInstallationArea Init(string value);

	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// IadxpdeliveryInstallationQualifier keeps the same accessor pattern: Xml and ChildObjects
	/// get-only, and every other property read-write.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("16600b69-e5ee-4d96-8629-36c0c8b2f10b"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpdeliveryInstallationQualifier : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// The return type is IadxpdeliveryInstallationQualifier, matching the enclosing interface,
	    /// as it does for every Init in this file.
	    /// </summary>
	    IadxpdeliveryInstallationQualifier Init(string value);

	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// IadxpdeliveryInstallationType uses its own GUID, so changing it would orphan any type
	/// library or registration that refers to the interface.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("e5c36565-2250-4163-b608-46a6c3166606"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpdeliveryInstallationType : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// Init is declared without a DispId and takes one automatically, unlike Xml, Lazy,
	    /// ChildObjects and Equals.
	    /// </summary>
	    IadxpdeliveryInstallationType Init(string value);

	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// Because Init comes first, Xml, Lazy and ChildObjects keep their numbered DispIds but move
	/// one vtable slot down, matching the other interfaces that declare Init.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("a5f3d82f-6dc1-427d-bcce-52102a7390e7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpdeliveryMode : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// Init for the delivery-mode part accepts any string; nothing here checks it against a
	    /// vocabulary.
	    /// </summary>
	    IadxpdeliveryMode Init(string value);
	    
	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// IadxpdeliveryModeIdentifier declares the same fourteen properties and the same Equals as the
	/// rest.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("5446711e-8f55-47e7-aec8-3b89847e9226"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxpdeliveryModeIdentifier : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// The argument is a plain string, so any identifier syntax is checked, if at all, only by
	    /// the implementing class.
	    /// </summary>
	    IadxpdeliveryModeIdentifier Init(string value);
	    
	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// In IDispatch terms, read-write properties such as Text and NullFlavor export both propget
	/// and propput entries under one automatically assigned DispId.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("a6724281-7710-4f07-9010-a5fdd8c7b597"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface Iadxpdirection : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// The declared return type is Iadxpdirection, so the result is bound to this interface.
	    /// </summary>
	    Iadxpdirection Init(string value);
	    
	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// IadxphouseNumber and IadxphouseNumberNumeric below have identical layouts and differ only in
	/// GUID and in Init's return type.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("40dc6f23-1aa7-47cf-ac09-19eb585bddc1"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxphouseNumber : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// Init accepts the house number as a string, so values with letters or ranges are not
	    /// rejected at this level.
	    /// </summary>
	    IadxphouseNumber Init(string value);
	    
	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// IadxphouseNumberNumeric is the last address-part interface in the file and closes the run of
	/// thirteen that declare Init.
	/// </summary>
	[ComVisible(true), System.Runtime.InteropServices.Guid("c665485f-d644-4a8e-ab7c-a126c1b349e7"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IadxphouseNumberNumeric : IHL73Object, ICDAObject, IADXP, IST, IED, IBIN, IANY, IDataTypeElement {
	    /// <summary>
	    /// The value still travels as a string here, and this declaration imposes no digits-only
	    /// rule on it.
	    /// </summary>
	    IadxphouseNumberNumeric Init(string value);

	    [System.Runtime.InteropServices.DispId(1001), Browsable(false)]
	    string Xml {
	        get;
	    }
	    
	    [System.Runtime.InteropServices.DispId(1002), Browsable(false)]
	    bool Lazy {
	        get;
	        set;
	    }
	    
	    [System.Runtime.InteropServices.DispId(2000), Browsable(false)]
	    IHL73ObjectCollection ChildObjects {
	        get;
	    }
	    
	    string PartType {
	        get;
	        set;
	    }
	    
	    ITEL Reference {
	        get;
	        set;
	    }
	    
	    Ithumbnail Thumbnail {
	        get;
	        set;
	    }
	    
	    string MediaType {
	        get;
	        set;
	    }
	    
	    string Language {
	        get;
	        set;
	    }
	    
	    CompressionAlgorithm Compression {
	        get;
	        set;
	    }
	    
	    bool CompressionSpecified {
	        get;
	        set;
	    }
	    
	    IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
	        get;
	        set;
	    }
	    
	    BinaryDataEncoding Representation {
	        get;
	        set;
	    }
	    
	    string Text {
	        get;
	        set;
	    }
	    
	    string NullFlavor {
	        get;
	        set;
	    }

		/// <param name="obj">Reference to the object to compare to.</param>
		/// <returns>
		/// True if the object is contained in other. 
		/// False if the object is not contained in other. 
		/// </returns>
		[ComVisible(true), System.Runtime.InteropServices.DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)]object obj);
	}

	/// <summary>
	/// Utility functions for COM and .NET callers, and the conversions the data types share.
	/// </summary>
	[ComVisible(true)]
	[System.Runtime.InteropServices.Guid("0c6b5a3e-9d27-4f18-a4e1-5b3c7d2e8f90")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IUtil))]
	public class Util : IUtil {

		/// <summary>
		/// The culture that numbers are written and read in, whatever the caller's culture.
		/// </summary>
		internal static readonly System.Globalization.CultureInfo DEFAULT_CULTURE_INFO = System.Globalization.CultureInfo.InvariantCulture;

		/// <summary>
		/// The pattern captures the year in group 1 (four digits), then month, day, hour, minute
		/// and second in groups 2 to 6 (two digits each). Group 7 holds a fraction with its leading
		/// dot, and group 8 a signed four-digit offset. The nesting lets a part appear only after
		/// every earlier one, so the digit count sets the precision: 8 digits fill groups 1 to 3,
		/// and 14 fill all six. A count of 5 or 9 digits fails, because no part takes a single
		/// digit, and the anchors reject surrounding whitespace.
		/// </summary>
		private static readonly System.Text.RegularExpressions.Regex TIMESTAMP = new System.Text.RegularExpressions.Regex(
			@"^([0-9]{4})(?:([0-9]{2})(?:([0-9]{2})(?:([0-9]{2})(?:([0-9]{2})(?:([0-9]{2})(\.[0-9]+)?)?)?)?)?)?([+-][0-9]{4})?$");

		/// <summary>
		/// The format is passed to Guid.ToString unchanged. "D" gives 36 characters: 32 hex digits
		/// in five hyphen-separated groups. "N" drops the hyphens, "B" and "P" add braces or
		/// parentheses, and null or empty behaves as "D". Any other format makes Guid.ToString
		/// throw FormatException.
		/// </summary>
		public string CreateGuid(string format = "D") {
			// NewGuid returns a random value, so successive calls give distinct strings with
			// overwhelming probability.
			return System.Guid.NewGuid().ToString(format);
		}

		/// <summary>
		/// Reads narrative markup (the content of a section's text element) into a narrative block.
		/// </summary>
		public IStrucDocText ParseNarrative(string html) {
			// The XmlRootAttribute replaces the root that the StrucDocText type would otherwise
			// expect, so the serializer accepts an element named text in urn:hl7-org:v3, which is
			// exactly the wrapper built on the next line. The name and namespace here and in the
			// wrapper must match, or Deserialize throws InvalidOperationException. A new
			// serializer is built on each call.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(
				typeof(HL7SDK.Xml.Cda.StrucDocText), new System.Xml.Serialization.XmlRootAttribute("text") { Namespace = "urn:hl7-org:v3" });
			// The argument is a fragment that may hold several sibling elements or bare text, so
			// it is wrapped to give the XML a single root. The default namespace declaration puts
			// the fragment's unprefixed elements in the same namespace as the root. For example,
			// <paragraph>Hi</paragraph> becomes <text
			// xmlns="urn:hl7-org:v3"><paragraph>Hi</paragraph></text>. A null or empty argument
			// concatenates as an empty string and yields an empty text element. The using disposes
			// the reader after the result is built.
			using (System.IO.StringReader reader = new System.IO.StringReader("<text xmlns=\"urn:hl7-org:v3\">" + html + "</text>"))
				return new StrucDocText((HL7SDK.Xml.Cda.StrucDocText)serializer.Deserialize(reader), null);
		}

		/// <summary>
		/// Reads a TS value, YYYY[MM[DD[HH[MM[SS[.S…]]]]]][+/-ZZZZ], as its local time; null when
		/// it does not parse.
		/// </summary>
		internal static DateTime? StringToDateTime(string value) {
			// A null value becomes an empty string, which fails the match because the year is
			// required. Null and empty input therefore both return null instead of throwing.
			System.Text.RegularExpressions.Match match = TIMESTAMP.Match(value ?? "");
			// Anything the pattern rejects returns null here, including separators such as dashes
			// or colons, whitespace, and a two-digit year.
			if (!match.Success)
				return null;
			// Indices 0 to 5 hold year, month, day, hour, minute and second, taken from groups 1
			// to 6.
			int[] parts = new int[6];
			// Absent parts default to 1 for the date fields (indices below 3) and 0 for the time
			// fields, giving the first instant of the stated period. Index 0 never uses its
			// default, because the year group is mandatory. A 6-digit value, for example, takes
			// the month from digits 5 and 6 and yields day 1 at 00:00:00. Each group has at most
			// four ASCII digits, so int.Parse cannot overflow.
			for (int i = 0; i < 6; i++)
				parts[i] = match.Groups[i + 1].Success ? int.Parse(match.Groups[i + 1].Value, DEFAULT_CULTURE_INFO) : (i < 3 ? 1 : 0);
			// The pattern checks digit counts, not ranges. Month 13, day 32, hour 24, minute 60,
			// second 60 or year 0000 all match, but the DateTime constructor rejects them with
			// ArgumentOutOfRangeException, which is caught below. Day validity depends on month
			// and year, so a 30th day in the second month also ends up there.
			try {
				// The constructor gives DateTimeKind.Unspecified. Group 8, the offset, is matched
				// so that values with a suffix parse, but it is not read, so the clock fields are
				// returned as written.
				DateTime result = new DateTime(parts[0], parts[1], parts[2], parts[3], parts[4], parts[5]);
				// Group 7 includes its dot, for example ".25", so prefixing "0" gives "0.25".
				// Multiplied by TicksPerSecond (10,000,000), that is 2,500,000 ticks, a quarter
				// second. Parsing with the invariant culture keeps the dot as the decimal
				// separator whatever the caller's culture. The cast truncates, so digits past the
				// seventh decimal place, which are below one tick, are dropped.
				if (match.Groups[7].Success)
					result = result.AddTicks((long)(double.Parse("0" + match.Groups[7].Value, DEFAULT_CULTURE_INFO) * TimeSpan.TicksPerSecond));
				return result;
			}
			catch (ArgumentOutOfRangeException) {
				// Out-of-range fields give null, the same result as text that fails the pattern,
				// so callers cannot tell the two cases apart.
				return null;
			}
		}
	}
}
