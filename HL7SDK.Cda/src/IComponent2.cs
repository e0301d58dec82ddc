/*
 * Exposes to COM a component with two typed body properties, AsStructuredBody and AsNonXMLBody. It
 * also holds realm codes, type and template ids, a null flavor, a type code and a context
 * conduction indicator. Besides these it has an untyped Item, marshalled as IDispatch so
 * late-bound callers can pass any COM object.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// dynamic Interface IComponent2
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("5c80f7be-3a60-4ca4-b3bc-54012ea20f24")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IComponent2 : HL7SDK.IHL73Object, HL7SDK.Cda.ICDAObject, HL7SDK.Cda.ICDAElement
	{
		[System.Runtime.InteropServices.DispId(1001)]
		[Browsable(false)]
		string Xml { get; }
		
		[System.Runtime.InteropServices.DispId(2000)]
		[Browsable(false)]
		HL7SDK.IHL73ObjectCollection ChildObjects { get; }
		
		//--Dynamic Code Begins
		
		HL7SDK.Cda.ICSCollection RealmCode { get; }
		
		HL7SDK.Cda.IInfrastructureRoottypeId TypeId
		{
			get;
			set;
		}

		
		HL7SDK.Cda.IIICollection TemplateId { get; }
		
		HL7SDK.Cda.IStructuredBody AsStructuredBody
		{
			get;
			set;
		}

		
		HL7SDK.Cda.INonXMLBody AsNonXMLBody
		{
			get;
			set;
		}

		
		string NullFlavor
		{
			get;
			set;
		}

		
		HL7SDK.Cda.ActRelationshipHasComponent TypeCode
		{
			get;
			set;
		}
		
		bool TypeCodeSpecified
		{
			get;
			set;
		}
		
		/// <summary>
		/// ContextConductionInd is a bool and cannot be null, so ContextConductionIndSpecified is
		/// the only member here that tells an unset indicator apart from false.
		/// </summary>
		bool ContextConductionInd
		{
			get;
			set;
		}
		
		bool ContextConductionIndSpecified
		{
			get;
			set;
		}
		
		//--Dynamic Code Ends
		
		[System.Runtime.InteropServices.DispId(1000)]
		bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
		
		[System.Runtime.InteropServices.DispId(1002)]
		[System.ComponentModel.Browsable(false)]
		bool Lazy { get; set; }
		
		/// <summary>
		/// The SuppressMessage attributes affect only code analysis; at run time Item is an object
		/// passed to and from COM as an IDispatch pointer in both directions.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2243:AttributeStringLiteralsShouldParseCorrectly", Justification = "Generated Code")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Interoperability", "CA1404:CallGetLastErrorImmediatelyAfterPInvoke", Justification = "Generated Code")]
		object Item
		{
			[return : MarshalAs(UnmanagedType.IDispatch)]
			get; [param:MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		
	}
}
#pragma warning restore 1591
