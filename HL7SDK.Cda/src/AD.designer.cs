using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
    /// A postal address
    /// </summary>
	[ComVisible(true)]
	[Guid("f8ed63d7-e042-4453-b6b2-1870d7b3bca5")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IAD : IHL73Object, ICDAObject, IANY, IDataTypeElement
	{
		/// <summary>Gets the XML representation of the object</summary>
		[DispId(1001)]
		[Browsable(false)]
		new string Xml {
			get;
		}

		/// <summary>Gets or sets the lazy creation flag</summary>
		[DispId(1002)]
		[Browsable(false)]
		new bool Lazy {
			get;
			set;
		}

		/// <summary>Gets the child objects</summary>
		[DispId(2000)]
		[Browsable(false)]
		new IHL73ObjectCollection ChildObjects {
			get;
		}

		/// <summary>Gets the address parts</summary>
		IADXPCollection Items {
			get;
		}

		/// <summary>Gets the periods in which the address can be used</summary>
		ISXCM_TSCollection UseablePeriod {
			get;
		}

		/// <summary>Gets (or sets)  the text of the address</summary>
		string Text {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the use property</summary>
		string Use {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the isNotOrdered property</summary>
		bool IsNotOrdered {
			get;
			set;
		}

		/// <summary>Says if the isNotOrdered field should appear in the XML or not</summary>
		bool IsNotOrderedSpecified {
			get;
			set;
		}

		/// <summary>
		/// If null flavor is set to a value other than NotApplicable (NA) the value of the
		/// type is to be ignored and the type processed as if the value was not present.
		/// </summary>
		new string NullFlavor {
			get;
			set;
		}

		/// <summary>Compares the object with another one</summary>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

	/// <summary>
    /// Rule-0105::A list of adreses - The element is empty                    
    /// </summary>
	[ComVisible(true)]
	[Guid("9bdb0058-e018-4ef9-a1fc-6d6bb0671ebc")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IADCollection : ICDACollection, IEnumerable<IAD>
	{
		/// <summary>Gets an item from the collection</summary>
		[DispId(0)]
		IAD this[int index]
		{
			get;
		}

		/// <summary>the number of items in the collection</summary>
		[DispId(1)]
		new int Count
		{
			get;
		}

		/// <summary>delete an IAD instance</summary>
		[DispId(2)]
		bool Delete(object index);

		/// <summary>add an IAD instance</summary>
		[DispId(3)]
		void Add(IAD value);

		/// <summary>remove all IAD instances from the collection</summary>
		[DispId(5)]
		new void Clear();

		/// <summary>check if a specified IAD instance is in the collection</summary>
		[DispId(6)]
		bool Contains(IAD value);

		/// <summary>return the index of a specified IAD instance</summary>
		[DispId(7)]
		int IndexOf(IAD item);

		/// <summary>swap the position of two items in the collection</summary>
		[DispId(8)]
		void Exchange(IAD item1, IAD item2);

		/// <summary>retrieve an enumerator that provides access to each item in the collection</summary>
		[DispId(-4)] // DispId of the "GetEnumerator" method is -4 for enumerators
		new IEnumerator GetEnumerator();

		/// <summary>creates a POINTER to a new IAD and appends it</summary>
		[DispId(4)]
		new IAD Append();
	}

	/// <summary>
    /// A part of a postal address
    /// </summary>
	[ComVisible(true)]
	[Guid("d37877b4-1171-4d14-be86-5ad723aa5d45")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IADXP : IHL73Object, ICDAObject, IST, IED, IBIN, IANY, IDataTypeElement
	{
		/// <summary>Gets the XML representation of the object</summary>
		[DispId(1001)]
		[Browsable(false)]
		new string Xml {
			get;
		}

		/// <summary>Gets or sets the lazy creation flag</summary>
		[DispId(1002)]
		[Browsable(false)]
		new bool Lazy {
			get;
			set;
		}

		/// <summary>Gets the child objects</summary>
		[DispId(2000)]
		[Browsable(false)]
		new IHL73ObjectCollection ChildObjects {
			get;
		}

		/// <summary>Gets (or sets)  the type of the address part</summary>
		string PartType {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the reference property</summary>
		ITEL Reference {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the thumbnail property</summary>
		Ithumbnail Thumbnail {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the mediaType property</summary>
		string MediaType {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the language property</summary>
		string Language {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the compression property</summary>
		CompressionAlgorithm Compression {
			get;
			set;
		}

		/// <summary>Says if the compression field should appear in the XML or not</summary>
		bool CompressionSpecified {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the integrityCheckAlgorithm property</summary>
		IntegrityCheckAlgorithm IntegrityCheckAlgorithm {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the representation property</summary>
		BinaryDataEncoding Representation {
			get;
			set;
		}

		/// <summary>Gets (or sets)  the text of the address part</summary>
		string Text {
			get;
			set;
		}

		/// <summary>
		/// If null flavor is set to a value other than NotApplicable (NA) the value of the
		/// type is to be ignored and the type processed as if the value was not present.
		/// </summary>
		new string NullFlavor {
			get;
			set;
		}

		/// <summary>Compares the object with another one</summary>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

	/// <summary>Collection of address parts</summary>
	[ComVisible(true)]
	[Guid("868de46e-3d48-4d1d-8f4f-3b602c9e3ed1")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IADXPCollection : ICDACollection, IEnumerable<IADXP>
	{
		/// <summary>Gets an item from the collection</summary>
		[DispId(0)]
		IADXP this[int index]
		{
			get;
		}

		/// <summary>the number of items in the collection</summary>
		[DispId(1)]
		new int Count
		{
			get;
		}

		/// <summary>delete an IADXP instance</summary>
		[DispId(2)]
		bool Delete(object index);

		/// <summary>add an IADXP instance</summary>
		[DispId(3)]
		void Add(IADXP value);

		/// <summary>remove all IADXP instances from the collection</summary>
		[DispId(5)]
		new void Clear();

		/// <summary>check if a specified IADXP instance is in the collection</summary>
		[DispId(6)]
		bool Contains(IADXP value);

		/// <summary>return the index of a specified IADXP instance</summary>
		[DispId(7)]
		int IndexOf(IADXP item);

		/// <summary>swap the position of two items in the collection</summary>
		[DispId(8)]
		void Exchange(IADXP item1, IADXP item2);

		/// <summary>retrieve an enumerator that provides access to each item in the collection</summary>
		[DispId(-4)] // DispId of the "GetEnumerator" method is -4 for enumerators
		new IEnumerator GetEnumerator();

		/// <summary>creates a POINTER to a new IADXP and appends it</summary>
		[DispId(4)]
		new IADXP Append();
	}

	/// <summary>
    /// All types making up the data part of an HL7 Version 3 message are derived from
    /// this base type. It does not carry any information but it provides some characteristics
    /// that all data types must have.
    /// Implementation require storage of at least 1 string value. It is created from the XML
    /// string like instances and printed to XML string on output. Lazy creation of components and
    /// retaining of the string value as as cache are optional performance features.
    ///             
    /// </summary>
	[ComVisible(true)]
	[Guid("ff6b0561-d4e7-4a25-821e-507dfc1cbf3b")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IANY : IHL73Object, ICDAObject, IDataTypeElement
	{
		/// <summary>Gets the XML representation of the object</summary>
		[DispId(1001)]
		[Browsable(false)]
		new string Xml {
			get;
		}

		/// <summary>Gets or sets the lazy creation flag</summary>
		[DispId(1002)]
		[Browsable(false)]
		new bool Lazy {
			get;
			set;
		}

		/// <summary>Gets the child objects</summary>
		[DispId(2000)]
		[Browsable(false)]
		new IHL73ObjectCollection ChildObjects {
			get;
		}

		/// <summary>
		/// If null flavor is set to a value other than NotApplicable (NA) the value of the
		/// type is to be ignored and the type processed as if the value was not present.
		/// </summary>
		string NullFlavor {
			get;
			set;
		}

		/// <summary>Compares the object with another one</summary>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

	/// <summary>
    /// Rule-0113::A list of any data values - The element cannot be empty                    
    /// </summary>
	[ComVisible(true)]
	[Guid("7c7b8ce5-ba1a-47b5-98d4-ee9bd80d29f6")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IANYCollection : ICDACollection, IEnumerable<IANY>
	{
		/// <summary>Gets an item from the collection</summary>
		[DispId(0)]
		IANY this[int index]
		{
			get;
		}

		/// <summary>the number of items in the collection</summary>
		[DispId(1)]
		new int Count
		{
			get;
		}

		/// <summary>delete an IANY instance</summary>
		[DispId(2)]
		bool Delete(object index);

		/// <summary>add an IANY instance</summary>
		[DispId(3)]
		void Add(IANY value);

		/// <summary>remove all IANY instances from the collection</summary>
		[DispId(5)]
		new void Clear();

		/// <summary>check if a specified IANY instance is in the collection</summary>
		[DispId(6)]
		bool Contains(IANY value);

		/// <summary>return the index of a specified IANY instance</summary>
		[DispId(7)]
		int IndexOf(IANY item);

		/// <summary>swap the position of two items in the collection</summary>
		[DispId(8)]
		void Exchange(IANY item1, IANY item2);

		/// <summary>retrieve an enumerator that provides access to each item in the collection</summary>
		[DispId(-4)] // DispId of the "GetEnumerator" method is -4 for enumerators
		new IEnumerator GetEnumerator();
	}

	/// <summary>
    /// Rule-0112::Shall have non-null NullFlavor attribute - Cannot have null flavor         
    /// </summary>
	[ComVisible(true)]
	[Guid("9aac590a-dbd4-47df-b93b-dcad1e95ed9e")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IANYNonNull : IHL73Object, ICDAObject, IANY, IDataTypeElement
	{
		/// <summary>Gets the XML representation of the object</summary>
		[DispId(1001)]
		[Browsable(false)]
		new string Xml {
			get;
		}

		/// <summary>Gets or sets the lazy creation flag</summary>
		[DispId(1002)]
		[Browsable(false)]
		new bool Lazy {
			get;
			set;
		}

		/// <summary>Gets the child objects</summary>
		[DispId(2000)]
		[Browsable(false)]
		new IHL73ObjectCollection ChildObjects {
			get;
		}

		/// <summary>
		/// If null flavor is set to a value other than NotApplicable (NA) the value of the
		/// type is to be ignored and the type processed as if the value was not present.
		/// </summary>
		new string NullFlavor {
			get;
			set;
		}

		/// <summary>Compares the object with another one</summary>
		[DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
