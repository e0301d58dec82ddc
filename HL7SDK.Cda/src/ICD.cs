namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The CD class of CDA
	/// </summary>
	/// <remarks>
	/// Community: CDA
	/// Model Type: datatype 
	/// Model Name: CD 
	/// Description: A coded concept that may carry additional coded qualifers and translations. 
	/// </remarks>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("02e8f2b6-9c2d-4576-8d42-76147879b21b")]
	[ComVisible(true)]
    public interface ICD : IHL73Object, ICDAObject, IANY, IDataTypeElement
	{
		/// <summary>
		/// Initializes this object with the specified values
		/// </summary>
		/// <param name="code">A string version of the concept code in the attribute "code". 
		///  For example, if the code is "11450-4" then this string would contain "11450-4".</param>
		/// <param name="codeSystem">Specifies the code system that defines the code, expressed as an RUID or an OID.</param>
		/// <param name="codeSystemName">Specifies the name of the code system that defines the code.</param>
		/// <param name="displayName">The designation of concept represented by this instance.</param>
		/// <returns>A reference to this object</returns>
		ICD Init([Optional] object code, [Optional] object codeSystem, [Optional] object codeSystemName, [Optional] object displayName);
		/// <summary>
		/// The Xml representation of this object
		/// </summary>
		[DispId(1001), Browsable(false)]
		new string Xml { get; }
		/// <summary>
		/// Defer processing of the HL7 elements until an attribute or operation on the object is called
		/// </summary>
		[DispId(1002), Browsable(false)]
		new bool Lazy { get; set; }
		/// <summary>
		/// Collection of child HL7 objects contained by this object
		/// </summary>
		[DispId(2000), Browsable(false)]
		new IHL73ObjectCollection ChildObjects { get; }
		
		/// <summary>
		/// The ED object
		/// </summary>
		IED OriginalText { get;set; }
		/// <summary>
		/// Gets the collection of CR
		/// </summary>
		/// <summary>
		/// Gets the collection of CR
		/// </summary>
		ICRCollection Qualifier { get; }
		/// <summary>
		/// Gets the collection of CD
		/// </summary>
		/// <summary>
		/// Gets the collection of CD
		/// </summary>
		ICDCollection Translation { get; }
		/// <summary>
		/// The Code property
		/// </summary>
		string Code { get;set; }
		/// <summary>
		/// The CodeSystem property
		/// </summary>
		string CodeSystem { get;set; }
		/// <summary>
		/// The CodeSystemName property
		/// </summary>
		string CodeSystemName { get;set; }
		/// <summary>
		/// The CodeSystemVersion property
		/// </summary>
		string CodeSystemVersion { get;set; }
		/// <summary>
		/// The DisplayName property
		/// </summary>
		string DisplayName { get;set; }
		/// <summary>
		/// Null flavor property
		/// </summary>
		string NullFlavor { get;set; }
		/// <summary>
		/// Determines whether the specified object is equal to this object
		/// </summary>
		/// <returns>true if the objects are equal; otherwise false</returns>
        [DispId(1000)]
		new bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}
}
