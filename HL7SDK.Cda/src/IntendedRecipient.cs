/*
 * Wraps a POCD_MT000040IntendedRecipient XML element in a COM-visible object whose properties read
 * and write that element's fields directly. Both constructors subscribe RaisePropertyChanged to
 * the element's PropertyChanged event, and the finalizer removes that subscription. Each single
 * child follows one pattern. The getter returns null when the child is missing, or, with Lazy on,
 * first creates and stores an empty child, then wraps it through ElementFactory. The setter clears
 * the child on null, or attaches the given wrapper and stores its element. Repeated children are
 * exposed as collection wrappers built on every read.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
  [Guid("ef0441ed-0b63-4d8e-a33c-a7c266a38703")]
  [ComDefaultInterface(typeof(IIntendedRecipient))]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class IntendedRecipient : CDAElement, INotifyPropertyChanged, IIntendedRecipient
  {
    ~IntendedRecipient()
    {
      // Removes the handler added by a constructor or by InternalLazyInitElement, so the element
      // no longer calls into this wrapper.
      Element.PropertyChanged -= RaisePropertyChanged;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public IntendedRecipient()
    {
      // A wrapper built this way owns a fresh, empty element and has no parent.
      element = new POCD_MT000040IntendedRecipient();
      Element.PropertyChanged += RaisePropertyChanged;
      OnCreate();
    }

    /// <summary>
    /// Wraps an element that already exists, so every read and write goes straight to that shared
    /// instance.
    /// </summary>
    internal IntendedRecipient(POCD_MT000040IntendedRecipient element, HL73Object parent)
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
    internal virtual POCD_MT000040IntendedRecipient Element
    {
      // The as cast yields null if the element field holds some other type.
      get { return element as POCD_MT000040IntendedRecipient; }
    }

    public override ICSCollection RealmCode
    {
      // A new CSCollection is built on each read and given delegates that read and replace
      // Element.realmCode, so edits land in the element's array, not in a copy held here.
      get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
    }

    public override IInfrastructureRoottypeId TypeId
    {
      get
      {
        // With Lazy off, a missing typeId reads as null. With Lazy on, reading creates and stores
        // an empty typeId, so a plain read changes the element.
        if (Element.typeId == null)
        {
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

        // Only CDAObject values get past here. A CDAObject that is not an InfrastructureRoottypeId
        // fails the cast below with InvalidCastException before anything is stored. Any other
        // implementation reaches the ArgumentException.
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

    public IIICollection Id
    {
      get { return new IICollection(this, () => Element.id, x => Element.id = x); }
    }

    public IADCollection Addr
    {
      get { return new ADCollection(this, () => Element.addr, x => Element.addr = x); }
    }

    public ITELCollection Telecom
    {
      get { return new TELCollection(this, () => Element.telecom, x => Element.telecom = x); }
    }

    public IPerson InformationRecipient
    {
      get
      {
        // Same lazy rule as TypeId: with Lazy on, reading InformationRecipient stores an empty
        // Person element.
        if (Element.informationRecipient == null)
        {
          if (!Lazy) return null;
          Element.informationRecipient = new POCD_MT000040Person();
        }
        return ElementFactory.Wrap(Element.informationRecipient, this) as IPerson;
      }
      set
      {
        if (value == null)
        {
          Element.informationRecipient = null;
          return;
        }

        if (value is CDAObject)
        {
          var newValue = (Person)value;
          newValue.Attach(this);
          Element.informationRecipient = newValue.Element;
          return;
        }

        throw new ArgumentException("Unsupported value type.");
      }
    }

    public IOrganization ReceivedOrganization
    {
      get
      {
        if (Element.receivedOrganization == null)
        {
          if (!Lazy) return null;
          Element.receivedOrganization = new POCD_MT000040Organization();
        }
        return ElementFactory.Wrap(Element.receivedOrganization, this) as IOrganization;
      }
      set
      {
        if (value == null)
        {
          Element.receivedOrganization = null;
          return;
        }

        if (value is CDAObject)
        {
          var newValue = (Organization)value;
          newValue.Attach(this);
          Element.receivedOrganization = newValue.Element;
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

    public x_InformationRecipientRole ClassCode
    {
      // An explicit cast between the two x_InformationRecipientRole enums goes by underlying
      // number, so both enums must keep matching member values.
      get { return (x_InformationRecipientRole)Element.classCode; }
      set { Element.classCode = (HL7SDK.Xml.Cda.x_InformationRecipientRole)value; }
    }

    /// <summary>
    /// Creates and subscribes a new element only when none is set, so repeated calls leave an
    /// existing element and its one subscription untouched.
    /// </summary>
    protected override void InternalLazyInitElement()
    {
      if (element == null)
      {
        element = new POCD_MT000040IntendedRecipient();
        Element.PropertyChanged += RaisePropertyChanged;
      }
    }
  }
}
