/*
 * Declares the dual COM interface for an entry relationship. It carries the same untyped Item and
 * nine typed As properties as IEntry, in a different declaration order. It adds a sequence number,
 * a separability indicator, and context-conduction, negation and inversion indicators, with
 * TypeCode typed by x_ActRelationshipEntryRelationship. IEncounter holds a collection of these,
 * and an entry relationship can itself hold an IEncounter through AsEncounter, so the structure
 * can nest as deep as the data goes.
 */
namespace HL7SDK.Cda
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
        
    [Guid("c02c07f3-4ccb-436f-8fe1-9fe3d2a283ab")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IEntryRelationship : IHL73Object, ICDAObject, ICDAElement
    {
        /// <summary>
        /// Item's getter return and setter argument are marshaled as IDispatch, so COM callers see
        /// an automation object. It has no DispId, so COM interop assigns one.
        /// </summary>
        object Item
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: MarshalAs(UnmanagedType.IDispatch)]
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
        /// SequenceNumber and SeperatableInd are IINT and IBL objects rather than int and bool, so,
        /// being interface-typed, they can also be null.
        /// </summary>
        IINT SequenceNumber
        {
            get;
            set;
        }
        
        IBL SeperatableInd
        {
            get;
            set;
        }
        
        /// <summary>
        /// The As properties start here with AsRegionOfInterest, whereas IEntry starts with
        /// AsObservationMedia. Declaration order fixes early-bound COM slots, so the two
        /// interfaces' slots do not match member for member.
        /// </summary>
        IRegionOfInterest AsRegionOfInterest
        {
            get;
            set;
        }
        
        ISupply AsSupply
        {
            get;
            set;
        }
        
        IObservation AsObservation
        {
            get;
            set;
        }
        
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
        
        IEncounter AsEncounter
        {
            get;
            set;
        }
        
        ISubstanceAdministration AsSubstanceAdministration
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
        
        string NullFlavor
        {
            get;
            set;
        }
        
        /// <summary>
        /// TypeCode is typed by x_ActRelationshipEntryRelationship, a different type from IEntry's
        /// x_ActRelationshipEntry.
        /// </summary>
        x_ActRelationshipEntryRelationship TypeCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// InversionInd and NegationInd are each paired with a Specified flag, while
        /// ContextConductionInd, declared between them, has no such flag in this interface.
        /// </summary>
        bool InversionInd
        {
            get;
            set;
        }
        
        bool InversionIndSpecified
        {
            get;
            set;
        }
        
        bool ContextConductionInd
        {
            get;
            set;
        }
        
        bool NegationInd
        {
            get;
            set;
        }
        
        bool NegationIndSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// The argument is marshaled as IDispatch, and dispatch id 1000 matches Equals on the other
        /// interfaces.
        /// </summary>
        [DispId(1000)]
        bool Equals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);
    }
}
