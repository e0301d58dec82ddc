/*
 * Declares the dual COM interface for IENXP values, which extends IST, IED, IBIN, IANY and the
 * shared object contracts. Late-bound clients reach Xml, Lazy, ChildObjects and Equals through the
 * fixed dispatch ids 1001, 1002, 2000 and 1000, which the other interfaces here reuse. Every other
 * member has no DispId, so COM interop assigns its id, and declaration order fixes its vtable slot
 * for early-bound callers.
 */
namespace HL7SDK.Cda
{
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// The Guid is the interface's COM identity, so early-bound clients built against it stop finding
  /// the interface if it changes.
  /// </summary>
  [Guid("dc23286f-d685-4619-ae46-7c81bb65724d")]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [ComVisible(true)]
  public interface IENXP : IHL73Object, HL7SDK.Cda.ICDAObject, IST, IED, IBIN, IANY, HL7SDK.Cda.IDataTypeElement
  {
    
    /// <summary>
    /// Browsable(false) hides Xml from property browsers, and the property and its getter both
    /// carry dispatch id 1001, so late-bound callers resolve it by that number.
    /// </summary>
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
    
    /// <summary>
    /// PartType starts the members without a DispId, so moving it or any member after it shifts the
    /// slots that early-bound COM callers use.
    /// </summary>
    string PartType
    {
      get;
      set;
    }
    
    string Qualifier
    {
      get;
      set;
    }
    
    HL7SDK.Cda.ITEL Reference
    {
      get;
      set;
    }
    
    HL7SDK.Cda.Ithumbnail Thumbnail
    {
      get;
      set;
    }
    
    string MediaType
    {
      get;
      set;
    }
    
    string Language
    {
      get;
      set;
    }
    
    HL7SDK.Cda.CompressionAlgorithm Compression
    {
      get;
      set;
    }
    
    bool CompressionSpecified
    {
      get;
      set;
    }
    
    HL7SDK.Cda.IntegrityCheckAlgorithm IntegrityCheckAlgorithm
    {
      get;
      set;
    }
    
    HL7SDK.Cda.BinaryDataEncoding Representation
    {
      get;
      set;
    }
    
    string Text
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
    /// The argument is marshaled as an IDispatch pointer, so a COM caller must pass an automation
    /// object to compare against.
    /// </summary>
    [DispId(1000)]
    bool Equals([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj);
  }
}
