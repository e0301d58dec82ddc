/*
 * Wraps a POCD_MT000040LegalAuthenticator element as a COM-visible object exposing Time,
 * SignatureCode, AssignedEntity and two string codes, all backed directly by the element. The
 * constructors subscribe RaisePropertyChanged to the element's PropertyChanged event, and the
 * finalizer removes it. Child getters return null for a missing child unless Lazy is on; then they
 * store an empty child first, so reading can add content. Setters clear on null, or attach a
 * CDAObject wrapper and store its element, and throw ArgumentException for anything else. TypeCode
 * and ContextControlCode are plain strings passed through unchecked.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
  [Guid("b45fea6d-a464-48cd-9a36-5ba20ae14b6e")]
  [ComDefaultInterface(typeof(ILegalAuthenticator))]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class LegalAuthenticator : CDAElement, INotifyPropertyChanged, ILegalAuthenticator
  {
    ~LegalAuthenticator()
    {
      // Removes the subscription made at construction or by InternalLazyInitElement.
      Element.PropertyChanged -= RaisePropertyChanged;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public LegalAuthenticator()
    {
      element = new POCD_MT000040LegalAuthenticator();
      Element.PropertyChanged += RaisePropertyChanged;
      OnCreate();
    }

    /// <summary>
    /// Wraps an existing element with its parent; the element is shared, not copied.
    /// </summary>
    internal LegalAuthenticator(POCD_MT000040LegalAuthenticator element, HL73Object parent)
    {
      this.element = element;
      this.parent = parent;
      Element.PropertyChanged += RaisePropertyChanged;
      OnCreate();
    }

    /// <summary>
    /// The underlying element
    /// </summary>
    [Browsable(false)]
    internal virtual POCD_MT000040LegalAuthenticator Element
    {
      get { return element as POCD_MT000040LegalAuthenticator; }
    }

    public override ICSCollection RealmCode
    {
      // A new CSCollection is created on every read, with delegates that read and replace
      // Element.realmCode.
      get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
    }

    public override IInfrastructureRoottypeId TypeId
    {
      get
      {
        if (Element.typeId == null)
        {
          // Lazy off gives null here; Lazy on stores and returns an empty typeId.
          if (!Lazy) return null;
          Element.typeId = new POCD_MT000040InfrastructureRoottypeId();
        }
        return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
      }
      set
      {
        if (value == null)
        {
          Element.typeId = null;
          return;
        }

        if (value is CDAObject)
        {
          var newValue = (InfrastructureRoottypeId)value;
          newValue.Attach(this);
          Element.typeId = newValue.Element;
          return;
        }

        throw new ArgumentException("Unsupported value type.");
      }
    }

    public override IIICollection TemplateId
    {
      get { return new IICollection(this, () => Element.templateId, x => Element.templateId = x); }
    }

    public ITS Time
    {
      get
      {
        if (Element.time == null)
        {
          // Returns null for a missing time unless Lazy is on. In that case an empty TS is stored,
          // so merely reading Time adds a time element.
          if (!Lazy) return null;
          Element.time = new HL7SDK.Xml.Cda.TS();
        }
        return ElementFactory.Wrap(Element.time, this) as ITS;
      }
      set
      {
        if (value == null)
        {
          Element.time = null;
          return;
        }

        // A CDAObject that is not a TS throws InvalidCastException at the cast below, before time
        // is changed.
        if (value is CDAObject)
        {
          var newValue = (TS)value;
          newValue.Attach(this);
          Element.time = newValue.Element;
          return;
        }

        throw new ArgumentException("Unsupported value type.");
      }
    }

    public ICS SignatureCode
    {
      get
      {
        if (Element.signatureCode == null)
        {
          // Lazy creation stores an empty CS as signatureCode.
          if (!Lazy) return null;
          Element.signatureCode = new HL7SDK.Xml.Cda.CS();
        }
        return ElementFactory.Wrap(Element.signatureCode, this) as ICS;
      }
      set
      {
        if (value == null)
        {
          Element.signatureCode = null;
          return;
        }

        if (value is CDAObject)
        {
          var newValue = (CS)value;
          newValue.Attach(this);
          Element.signatureCode = newValue.Element;
          return;
        }

        throw new ArgumentException("Unsupported value type.");
      }
    }

    public IAssignedEntity AssignedEntity
    {
      get
      {
        if (Element.assignedEntity == null)
        {
          // With Lazy on, an empty AssignedEntity is stored and wrapped, so a caller can fill it
          // in through the returned object.
          if (!Lazy) return null;
          Element.assignedEntity = new POCD_MT000040AssignedEntity();
        }
        return ElementFactory.Wrap(Element.assignedEntity, this) as IAssignedEntity;
      }
      set
      {
        if (value == null)
        {
          Element.assignedEntity = null;
          return;
        }

        if (value is CDAObject)
        {
          // Attach runs on the given wrapper before its element becomes this element's
          // assignedEntity.
          var newValue = (AssignedEntity)value;
          newValue.Attach(this);
          Element.assignedEntity = newValue.Element;
          return;
        }

        throw new ArgumentException("Unsupported value type.");
      }
    }

    public override String NullFlavor
    {
      get { return Element.nullFlavor; }
      set { Element.nullFlavor = value; }
    }

    public String TypeCode
    {
      // Stored as given, with no check against any code set.
      get { return Element.typeCode; }
      set { Element.typeCode = value; }
    }

    public String ContextControlCode
    {
      // Also a raw string pass-through, without validation.
      get { return Element.contextControlCode; }
      set { Element.contextControlCode = value; }
    }

    protected override void InternalLazyInitElement()
    {
      // Creates an element and subscribes only when none exists, so calling it twice changes
      // nothing.
      if (element == null)
      {
        element = new POCD_MT000040LegalAuthenticator();
        Element.PropertyChanged += RaisePropertyChanged;
      }
    }
  }
}
