/*
 * Declares the dual COM interface for one encounter participant, holding a time interval, an
 * assigned entity, a null flavor and a TypeCode typed by x_EncounterParticipant, along with the
 * shared hidden Xml, Lazy and ChildObjects members. IEncompassingEncounter exposes these objects
 * through its EncounterParticipant collection.
 */
namespace HL7SDK.Cda
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;

  [Guid("28135db0-deff-44c6-8bce-b043c1ebd0ef")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [ComVisible(true)]
  public interface IEncounterParticipant : IHL73Object, ICDAObject, ICDAElement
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
    
    /// <summary>
    /// Time is an IIVL_TS interval object and may be assigned null like any interface-typed
    /// property.
    /// </summary>
    IIVL_TS Time
    {
      get;
      set;
    }
    
    IAssignedEntity AssignedEntity
    {
      get;
      set;
    }
    
    string NullFlavor
    {
      get;
      set;
    }
    
    x_EncounterParticipant TypeCode
    {
      get;
      set;
    }

    /// <summary>
    /// The short MarshalAs form, enabled by the using directive, has the same effect as the fully
    /// qualified form elsewhere: the argument arrives as an IDispatch pointer.
    /// </summary>
    [DispId(1000)]
    bool Equals([MarshalAs(UnmanagedType.IDispatch)] object obj);
  }
}
