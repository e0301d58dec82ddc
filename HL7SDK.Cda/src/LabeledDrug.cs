/*
 * Wraps a POCD_MT000040LabeledDrug element as a COM-visible object with Code, Name and determiner
 * properties that read and write the element directly. The constructors hook RaisePropertyChanged
 * to the element's PropertyChanged event, and the finalizer unhooks it. Child getters return null
 * when the child is missing, unless Lazy is on, in which case they first create and store an empty
 * child. Setters clear the child on null, or attach a wrapper and store its element.
 * DeterminerCode and DeterminerCodeSpecified share one flag on the element.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
  [Guid("94028944-bbce-4e85-b969-83491d33b407")]
  [ComDefaultInterface(typeof(ILabeledDrug))]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class LabeledDrug : CDAElement, INotifyPropertyChanged, ILabeledDrug
  {
    ~LabeledDrug()
    {
      // Undoes the subscription made at construction or in InternalLazyInitElement.
      Element.PropertyChanged -= RaisePropertyChanged;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public LabeledDrug()
    {
      element = new POCD_MT000040LabeledDrug();
      Element.PropertyChanged += RaisePropertyChanged;
      OnCreate();
    }

    /// <summary>
    /// Wraps an existing element and records its parent; changes made here appear in that same
    /// element.
    /// </summary>
    internal LabeledDrug(POCD_MT000040LabeledDrug element, HL73Object parent)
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
    internal virtual POCD_MT000040LabeledDrug Element
    {
      get { return element as POCD_MT000040LabeledDrug; }
    }

    public override ICSCollection RealmCode
    {
      // A fresh CSCollection is built on each read, bound by delegates to Element.realmCode rather
      // than holding its own array.
      get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
    }

    public override IInfrastructureRoottypeId TypeId
    {
      get
      {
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

    public ICE Code
    {
      get
      {
        if (Element.code == null)
        {
          if (!Lazy) return null;
          // With Lazy on, reading Code stores an empty CE in the element, so a read alone adds a
          // code.
          Element.code = new HL7SDK.Xml.Cda.CE();
        }
        return ElementFactory.Wrap(Element.code, this) as ICE;
      }
      set
      {
        if (value == null)
        {
          Element.code = null;
          return;
        }

        // A CDAObject that is not a CE throws InvalidCastException on the cast below; only
        // non-CDAObject values reach the ArgumentException.
        if (value is CDAObject)
        {
          var newValue = (CE)value;
          newValue.Attach(this);
          Element.code = newValue.Element;
          return;
        }

        throw new ArgumentException("Unsupported value type.");
      }
    }

    public IEN Name
    {
      get
      {
        if (Element.name == null)
        {
          if (!Lazy) return null;
          Element.name = new HL7SDK.Xml.Cda.EN();
        }
        return ElementFactory.Wrap(Element.name, this) as IEN;
      }
      set
      {
        if (value == null)
        {
          Element.name = null;
          return;
        }

        if (value is CDAObject)
        {
          var newValue = (EN)value;
          newValue.Attach(this);
          Element.name = newValue.Element;
          return;
        }

        throw new ArgumentException("Unsupported value type.");
      }
    }

    public override string NullFlavor
    {
      get { return Element.nullFlavor; }
      set { Element.nullFlavor = value; }
    }

    /// <summary>
    /// Passed through as a plain string, with no check of its value.
    /// </summary>
    public String ClassCode
    {
      get { return Element.classCode; }
      set { Element.classCode = value; }
    }

    public EntityDeterminerDetermined DeterminerCode
    {
      get { return (EntityDeterminerDetermined)Element.determinerCode; }
      // Setting a value also sets determinerCodeSpecified to true. Clearing
      // DeterminerCodeSpecified afterwards keeps the stored value but turns the flag off.
      set { Element.determinerCode = (HL7SDK.Xml.Cda.EntityDeterminerDetermined)value; Element.determinerCodeSpecified = true; }
    }

    public Boolean DeterminerCodeSpecified
    {
      get { return Element.determinerCodeSpecified; }
      // Lets callers turn the flag off without changing determinerCode. It is the only way back to
      // unspecified once DeterminerCode has been set.
      set { Element.determinerCodeSpecified = value; }
    }

    protected override void InternalLazyInitElement()
    {
      // Runs only when no element exists yet, so it never replaces an element or adds a second
      // subscription.
      if (element == null)
      {
        element = new POCD_MT000040LabeledDrug();
        Element.PropertyChanged += RaisePropertyChanged;
      }
    }
  }
}
