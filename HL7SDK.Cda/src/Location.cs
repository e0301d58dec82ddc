/*
 * Wraps a POCD_MT000040Location element as a COM-visible object whose HealthCareFacility child and
 * TypeCode read and write the element directly. The constructors hook RaisePropertyChanged to the
 * element's PropertyChanged event, and the finalizer unhooks it. The HealthCareFacility and TypeId
 * getters create and store an empty child when Lazy is on, and return null for a missing child
 * when it is off. TypeCode and TypeCodeSpecified share one flag on the element.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
  [Guid("7eb39e9b-31d1-4403-945d-aee3ec75cbed")]
  [ComDefaultInterface(typeof(ILocation))]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class Location : CDAElement, INotifyPropertyChanged, ILocation
  {
    ~Location()
    {
      // Detaches the handler added at construction or in InternalLazyInitElement.
      Element.PropertyChanged -= RaisePropertyChanged;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public Location()
    {
      element = new POCD_MT000040Location();
      Element.PropertyChanged += RaisePropertyChanged;
      OnCreate();
    }

    /// <summary>
    /// Shares the given element and records its parent.
    /// </summary>
    internal Location(POCD_MT000040Location element, HL73Object parent)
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
    internal virtual POCD_MT000040Location Element
    {
      get { return element as POCD_MT000040Location; }
    }

    public override ICSCollection RealmCode
    {
      // Rebuilt on each read, bound by delegates to Element.realmCode.
      get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
    }

    public override IInfrastructureRoottypeId TypeId
    {
      get
      {
        if (Element.typeId == null)
        {
          // With Lazy on, reading TypeId stores an empty typeId in the element.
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

    public IHealthCareFacility HealthCareFacility
    {
      get
      {
        if (Element.healthCareFacility == null)
        {
          // Lazy off gives null; Lazy on stores an empty HealthCareFacility, so the read adds it
          // to the element.
          if (!Lazy) return null;
          Element.healthCareFacility = new POCD_MT000040HealthCareFacility();
        }
        return ElementFactory.Wrap(Element.healthCareFacility, this) as IHealthCareFacility;
      }
      set
      {
        if (value == null)
        {
          Element.healthCareFacility = null;
          return;
        }

        if (value is CDAObject)
        {
          // A CDAObject that is not a HealthCareFacility fails this cast with
          // InvalidCastException.
          var newValue = (HealthCareFacility)value;
          newValue.Attach(this);
          Element.healthCareFacility = newValue.Element;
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

    public ParticipationTargetLocation TypeCode
    {
      get { return (ParticipationTargetLocation)Element.typeCode; }
      // Setting TypeCode also marks typeCodeSpecified true. Resetting TypeCodeSpecified to false
      // later keeps the value but clears the flag.
      set { Element.typeCode = (HL7SDK.Xml.Cda.ParticipationTargetLocation)value; Element.typeCodeSpecified = true; }
    }

    public Boolean TypeCodeSpecified
    {
      get { return Element.typeCodeSpecified; }
      // The only way to mark the type code unspecified again after a value was set.
      set { Element.typeCodeSpecified = value; }
    }

    protected override void InternalLazyInitElement()
    {
      // Creates and subscribes a new element only when none exists.
      if (element == null)
      {
        element = new POCD_MT000040Location();
        Element.PropertyChanged += RaisePropertyChanged;
      }
    }
  }
}
