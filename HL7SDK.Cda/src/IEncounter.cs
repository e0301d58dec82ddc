/*
 * Declares the dual COM interface for an encounter. Its single-valued members are a code, text,
 * status, effective time, priority and subject. Specimens, performers, authors, informants,
 * participants, entry relationships, references and preconditions are held in get-only
 * collections. IEncounter is the type of AsEncounter on both IEntry and IEntryRelationship and the
 * item type of IEncounterCollection. Declaration order fixes the vtable slots that early-bound COM
 * callers use, so reordering members breaks them.
 */
namespace HL7SDK.Cda
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  
  [Guid("b803c650-babf-4cef-8e20-38cf50ef990e")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [ComVisible(true)]
  public interface IEncounter : IHL73Object, ICDAObject, ICDAElement
  {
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
    
    IIICollection Id
    {
      get;
    }
    
    /// <summary>
    /// Code is typed ICD here, while IEncompassingEncounter and IEntity use ICE for their Code.
    /// </summary>
    ICD Code
    {
      get;
      set;
    }

    /// <summary>
    /// Text is an IED object rather than a string, so it can hold anything IED exposes.
    /// </summary>
    IED Text
    {
      get;
      set;
    }

    ICS StatusCode
    {
      get;
      set;
    }
    
    IIVL_TS EffectiveTime
    {
      get;
      set;
    }
    
    ICE PriorityCode
    {
      get;
      set;
    }
    
    ISubject Subject
    {
      get;
      set;
    }
    
    ISpecimenCollection Specimen
    {
      get;
    }
    
    IPerformer2Collection Performer
    {
      get;
    }
    
    IAuthorCollection Author
    {
      get;
    }
    
    IInformant12Collection Informant
    {
      get;
    }
    
    IParticipant2Collection Participant
    {
      get;
    }
    
    /// <summary>
    /// Its items are IEntryRelationship objects, which have an AsEncounter property, so encounters
    /// can nest through this collection.
    /// </summary>
    IEntryRelationshipCollection EntryRelationship
    {
      get;
    }
    
    IReferenceCollection Reference
    {
      get;
    }
    
    IPreconditionCollection Precondition
    {
      get;
    }
    
    string NullFlavor
    {
      get;
      set;
    }
    
    string ClassCode
    {
      get;
      set;
    }
    
    /// <summary>
    /// MoodCode is typed by x_DocumentEncounterMood instead of string, whereas NullFlavor and
    /// ClassCode stay strings.
    /// </summary>
    x_DocumentEncounterMood MoodCode
    {
      get;
      set;
    }

    [DispId(1000)]
    bool Equals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);
  }
}
