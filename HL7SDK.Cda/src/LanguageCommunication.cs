/*
 * Wraps a POCD_MT000040LanguageCommunication element as a COM-visible object with four optional
 * coded or boolean children: LanguageCode, ModeCode, ProficiencyLevelCode and PreferenceInd. The
 * constructors subscribe RaisePropertyChanged to the element's PropertyChanged event, and the
 * finalizer unsubscribes it. Every child getter returns null for a missing child unless Lazy is
 * on; then it creates and stores an empty child before wrapping it through ElementFactory. Every
 * setter clears on null, or attaches the given CDAObject wrapper and stores its element. Other
 * values are rejected with ArgumentException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
  [Guid("600ec21a-dfb9-445d-a0d8-b5bc3deeab82")]
  [ComDefaultInterface(typeof(ILanguageCommunication))]
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  public class LanguageCommunication : CDAElement, INotifyPropertyChanged, ILanguageCommunication
  {
    ~LanguageCommunication()
    {
      // Detaches the handler that a constructor or InternalLazyInitElement attached.
      Element.PropertyChanged -= RaisePropertyChanged;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public LanguageCommunication()
    {
      element = new POCD_MT000040LanguageCommunication();
      Element.PropertyChanged += RaisePropertyChanged;
      OnCreate();
    }

    /// <summary>
    /// Shares the given element rather than copying it, so edits through this wrapper show up in
    /// that element.
    /// </summary>
    internal LanguageCommunication(POCD_MT000040LanguageCommunication element, HL73Object parent)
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
    internal virtual POCD_MT000040LanguageCommunication Element
    {
      get { return element as POCD_MT000040LanguageCommunication; }
    }

    public override ICSCollection RealmCode
    {
      // Each read builds a new CSCollection bound through delegates to Element.realmCode.
      get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
    }

    public override IInfrastructureRoottypeId TypeId
    {
      get
      {
        // With Lazy on, this getter stores an empty typeId, so reading it changes the element.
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

        // A CDAObject of another class fails the cast below with InvalidCastException. Only
        // non-CDAObject values reach the ArgumentException.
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

    public ICS LanguageCode
    {
      get
      {
        if (Element.languageCode == null)
        {
          // Returns null for a missing language code unless Lazy is on. In that case an empty CS
          // is stored first, so the read adds it to the element.
          if (!Lazy) return null;
          Element.languageCode = new HL7SDK.Xml.Cda.CS();
        }
        return ElementFactory.Wrap(Element.languageCode, this) as ICS;
      }
      set
      {
        if (value == null)
        {
          Element.languageCode = null;
          return;
        }

        if (value is CDAObject)
        {
          var newValue = (CS)value;
          // Attach runs on the wrapper before its element is stored as languageCode.
          newValue.Attach(this);
          Element.languageCode = newValue.Element;
          return;
        }

        throw new ArgumentException("Unsupported value type.");
      }
    }

    public ICE ModeCode
    {
      get
      {
        if (Element.modeCode == null)
        {
          if (!Lazy) return null;
          // Lazy creation stores an empty CE, just as LanguageCode stores an empty CS.
          Element.modeCode = new HL7SDK.Xml.Cda.CE();
        }
        return ElementFactory.Wrap(Element.modeCode, this) as ICE;
      }
      set
      {
        if (value == null)
        {
          Element.modeCode = null;
          return;
        }

        if (value is CDAObject)
        {
          var newValue = (CE)value;
          newValue.Attach(this);
          Element.modeCode = newValue.Element;
          return;
        }

        throw new ArgumentException("Unsupported value type.");
      }
    }

    /// <summary>
    /// Same pattern as ModeCode, but on the element's proficiencyLevelCode field.
    /// </summary>
    public ICE ProficiencyLevelCode
    {
      get
      {
        if (Element.proficiencyLevelCode == null)
        {
          if (!Lazy) return null;
          Element.proficiencyLevelCode = new HL7SDK.Xml.Cda.CE();
        }
        return ElementFactory.Wrap(Element.proficiencyLevelCode, this) as ICE;
      }
      set
      {
        if (value == null)
        {
          Element.proficiencyLevelCode = null;
          return;
        }

        if (value is CDAObject)
        {
          var newValue = (CE)value;
          newValue.Attach(this);
          Element.proficiencyLevelCode = newValue.Element;
          return;
        }

        throw new ArgumentException("Unsupported value type.");
      }
    }

    public IBL PreferenceInd
    {
      get
      {
        if (Element.preferenceInd == null)
        {
          if (!Lazy) return null;
          // With Lazy on, an empty BL is stored and returned wrapped; with Lazy off, a missing
          // value reads as null.
          Element.preferenceInd = new HL7SDK.Xml.Cda.BL();
        }
        return ElementFactory.Wrap(Element.preferenceInd, this) as IBL;
      }
      set
      {
        if (value == null)
        {
          Element.preferenceInd = null;
          return;
        }

        if (value is CDAObject)
        {
          // The value must be a BL wrapper; any other CDAObject fails this cast.
          var newValue = (BL)value;
          newValue.Attach(this);
          Element.preferenceInd = newValue.Element;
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

    protected override void InternalLazyInitElement()
    {
      // Creates and subscribes a fresh element only if none is present, so existing data and its
      // single subscription are kept.
      if (element == null)
      {
        element = new POCD_MT000040LanguageCommunication();
        Element.PropertyChanged += RaisePropertyChanged;
      }
    }
  }
}
