/*
 * Declares the dual COM interface for an entry element with an untyped Item and nine typed As
 * properties: observation media, act, organizer, procedure, region of interest, observation,
 * supply, substance administration and encounter. It also holds a TypeCode typed by
 * x_ActRelationshipEntry and a context-conduction indicator with a companion Specified flag, plus
 * the shared hidden Xml, Lazy and ChildObjects members and Equals. Nothing in the interface ties
 * Item to the As properties, so how they relate is left to the implementing class.
 */
namespace HL7SDK.Cda
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    [Guid("48e94811-a309-4fce-a021-1c4f2cf80189")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEntry : IHL73Object, ICDAObject, ICDAElement
    {
        /// <summary>
        /// Item is the first member declared here, which fixes its early-bound COM slot. Its getter
        /// return and setter argument are both marshaled as IDispatch, so COM callers exchange it
        /// as an automation object.
        /// </summary>
        object Item
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
       
        [Browsable(false)]
        #line hidden
        [DispId(1001)]
        string Xml
        {
            [DispId(1001)]
            [Browsable(false)]
            get;
        }
        
        [Browsable(false)]
        #line hidden
        [DispId(1002)]
        bool Lazy
        {
            [DispId(1002)]
            [Browsable(false)]
            get;
            [DispId(1002)]
            [Browsable(false)]
            set;
        }
        
        [Browsable(false)]
        #line hidden
        [DispId(2000)]
        IHL73ObjectCollection ChildObjects
        {
            [DispId(2000)]
            [Browsable(false)]
            get;
        }
        
        ICSCollection RealmCode
        {
            get;
        }
        
        IInfrastructureRoottypeId TypeId
        {
            get;
            set;
        }
        
        IIICollection TemplateId
        {
            get;
        }
        
        /// <summary>
        /// Each As property is typed to a single act interface and has both get and set. The set
        /// here differs in order from IEntryRelationship's, so their slots do not line up.
        /// </summary>
        IObservationMedia AsObservationMedia
        {
            get;
            set;
        }
        
        IAct AsAct
        {
            get;
            set;
        }
        
        IOrganizer AsOrganizer
        {
            get;
            set;
        }
        
        IProcedure AsProcedure
        {
            get;
            set;
        }
        
        IRegionOfInterest AsRegionOfInterest
        {
            get;
            set;
        }
        
        IObservation AsObservation
        {
            get;
            set;
        }
        
        ISupply AsSupply
        {
            get;
            set;
        }
        
        ISubstanceAdministration AsSubstanceAdministration
        {
            get;
            set;
        }
        
        IEncounter AsEncounter
        {
            get;
            set;
        }
        
        string NullFlavor
        {
            get;
            set;
        }
        
        /// <summary>
        /// TypeCode is typed by x_ActRelationshipEntry rather than string.
        /// </summary>
        x_ActRelationshipEntry TypeCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// A bool cannot be null, so a 'not given' state for this indicator can only be kept in a
        /// separate flag such as ContextConductionIndSpecified below.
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

        /// <summary>
        /// Equals takes its argument as an IDispatch pointer and keeps dispatch id 1000, as on the
        /// other interfaces here.
        /// </summary>
        [DispId(1000)]
        bool Equals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);
    }
}
