/*
 * Declares the dual COM interface for an encompassing encounter, exposing identifiers, a code, an
 * effective-time interval, a discharge disposition code, a responsible party, a location and a
 * collection of encounter participants. It also carries string null flavor, class and mood codes
 * and the shared hidden Xml, Lazy, ChildObjects and Equals members. RealmCode, TemplateId, Id and
 * EncounterParticipant have only getters, so callers work with the returned collections instead of
 * assigning new ones.
 */
namespace HL7SDK.Cda
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  
  [Guid("8f294ae7-2696-4843-aa3b-c87997618366")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [ComVisible(true)]
  public interface IEncompassingEncounter : IHL73Object, ICDAObject, ICDAElement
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
    
    ICE Code
    {
      get;
      set;
    }
    
    IIVL_TS EffectiveTime
    {
      get;
      set;
    }
    
    ICE DischargeDispositionCode
    {
      get;
      set;
    }
    
    IResponsibleParty ResponsibleParty
    {
      get;
      set;
    }
    
    /// <summary>
    /// Each element is an IEncounterParticipant; because the property has no setter, the collection
    /// object itself cannot be swapped through this interface.
    /// </summary>
    IEncounterParticipantCollection EncounterParticipant
    {
      get;
    }
    
    ILocation Location
    {
      get;
      set;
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
    /// MoodCode is a plain string here, unlike the x_DocumentEncounterMood-typed MoodCode on
    /// IEncounter, so its type places no limit on the value.
    /// </summary>
    string MoodCode
    {
      get;
      set;
    }

    [DispId(1000)]
    bool Equals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);
  }
}
