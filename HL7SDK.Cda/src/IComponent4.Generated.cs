/*
 * Exposes to COM a component entry with nine typed As properties, from AsAct through
 * AsObservationMedia, plus an untyped Item marshalled as IDispatch. Alongside these are realm
 * codes, type and template ids, a sequence number, SeperatableInd, a null flavor, a type code and
 * a context conduction indicator. The value-typed settings each come with a Specified flag, while
 * the data-type members are interface references.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// dynamic Interface IComponent4
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("e4ccbb53-f963-4d50-9f8d-246f4f580449")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface IComponent4 : HL7SDK.IHL73Object, HL7SDK.Cda.ICDAObject, HL7SDK.Cda.ICDAElement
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
		
		/// <summary>
		/// SequenceNumber and SeperatableInd are interface-typed, so a null reference can stand for
		/// absence without a Specified flag, unlike the bool ContextConductionInd below.
		/// </summary>
		HL7SDK.Cda.IINT SequenceNumber
		{
			get;
			set;
		}

		
		HL7SDK.Cda.IBL SeperatableInd
		{
			get;
			set;
		}

		
		HL7SDK.Cda.IAct AsAct
		{
			get;
			set;
		}

		
		HL7SDK.Cda.ISubstanceAdministration AsSubstanceAdministration
		{
			get;
			set;
		}

		
		HL7SDK.Cda.IOrganizer AsOrganizer
		{
			get;
			set;
		}

		
		HL7SDK.Cda.IProcedure AsProcedure
		{
			get;
			set;
		}

		
		HL7SDK.Cda.IEncounter AsEncounter
		{
			get;
			set;
		}

		
		HL7SDK.Cda.ISupply AsSupply
		{
			get;
			set;
		}

		
		HL7SDK.Cda.IRegionOfInterest AsRegionOfInterest
		{
			get;
			set;
		}

		
		HL7SDK.Cda.IObservation AsObservation
		{
			get;
			set;
		}

		
		HL7SDK.Cda.IObservationMedia AsObservationMedia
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
		/// A bool has no null, so ContextConductionIndSpecified is what separates an unset
		/// indicator from false.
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
		/// The SuppressMessage attributes touch only code analysis; Item itself crosses to COM as
		/// an IDispatch pointer on both get and set, so any COM object can be passed.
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
