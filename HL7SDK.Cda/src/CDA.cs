/*
 * Exposes XML-bound CDA element objects from the aliased namespace through COM-visible wrapper
 * classes. Each wrapper keeps its element in the inherited element field, forwards that element's
 * PropertyChanged to RaisePropertyChanged, and reads every value from the element instead of
 * caching it. A single child property wraps the stored child through ElementFactory.Wrap on each
 * read, and creates an empty child only when Lazy is set. Repeated children go through collection
 * objects built over delegates that read and write the element's field. Setters accept only
 * library wrapper objects, attach them to this wrapper and store their underlying element.
 */
using CDA = HL7SDK.Xml.Cda;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    #region Interface: IEpsosAsContent
    /// <summary>
    /// ClassInterfaceType.None stops .NET from generating a class interface, so COM clients reach
    /// members only through IEpsosAsContent and the other implemented interfaces. The fixed Guid is
    /// the class ID that registered COM clients bind to, so it must stay stable and differ from
    /// every other class's Guid.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEpsosAsContent))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4ae8c0bc-121e-4741-93c1-1e075f72585d")]
    public class EpsosAsContent : CDAElement, INotifyPropertyChanged,
        IEpsosAsContent
    {

        /// <summary>
        /// A new collection object is built on every read and holds no items itself. Its two
        /// delegates read and replace Element.containerPackagedMedicineEpsos at call time, so
        /// changes made through any instance land on the same underlying field, even if the field
        /// was replaced in between.
        /// </summary>
        public IEpsosContainerPackagedMedicineCollection containerPackagedMedicineEpsos
        {
            get { return new EpsosContainerPackagedMedicineCollection(this, () => Element.containerPackagedMedicineEpsos, x => Element.containerPackagedMedicineEpsos = x); }
        }
        
        /// <summary>
        /// Removes the handler added by a constructor or by InternalLazyInitElement. The element's
        /// event holds a delegate to this wrapper, so the wrapper stays reachable while the element
        /// is, and this runs only after both are unreachable.
        /// </summary>
        ~EpsosAsContent()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        /// <summary>
        /// Creates a detached wrapper with a fresh empty element and no parent. Subscribing before
        /// OnCreate means any change the element reports during OnCreate already reaches this
        /// wrapper's listeners.
        /// </summary>
        public EpsosAsContent()
        {
            element = new CDA.POCD_MT000040EpsosAsContent();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Wraps an element that already exists and records parent as this wrapper's owner. The
        /// element is stored as given, not copied, so edits made through the wrapper change the
        /// caller's object tree directly.
        /// </summary>
        internal EpsosAsContent(CDA.POCD_MT000040EpsosAsContent element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Typed view of the inherited element field that every member below reads through. The as
        /// cast yields null when element is unset or holds a different type. Browsable(false) keeps
        /// this raw element out of property grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal virtual CDA.POCD_MT000040EpsosAsContent Element
        {
            get { return element as CDA.POCD_MT000040EpsosAsContent; }
        }

        /// <summary>
        /// Same delegate-backed collection pattern as above, over Element.realmCode; each read
        /// returns a fresh collection over the live field.
        /// </summary>
        public override ICSCollection RealmCode
        {
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        public override IInfrastructureRoottypeId TypeId
        {
            // With Lazy off, an absent typeId makes this return null without touching the element.
            // With Lazy on, a new typeId is stored in the element first and then wrapped, so
            // merely reading the property adds an empty typeId to the element. When typeId exists,
            // it is wrapped again on every read.
            get 
            {
                if (Element.typeId == null)
                    return Lazy ? (ElementFactory.Wrap(Element.typeId = new CDA.POCD_MT000040InfrastructureRoottypeId(), this) as IInfrastructureRoottypeId) : null; 
                return Element.typeId != null ? (ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId) : null;
            }
	        set 
		    {
                // Null removes typeId from the element. Any CDAObject is cast to
                // InfrastructureRoottypeId, so a CDAObject of another wrapper class fails at the
                // cast with InvalidCastException. Any other value, including a foreign
                // implementation of the interface, gets the ArgumentException. Attach(this) runs
                // before the store, and this element then references the wrapper's own child
                // object.
                if (value == null) { Element.typeId = null; return; }
                if (value is CDAObject) { var o = ((InfrastructureRoottypeId)value); o.Attach(this); Element.typeId = o.Element; return; }
                throw new ArgumentException("Unsupported value type."); 
            }
        }

        /// <summary>
        /// Delegate-backed collection over Element.templateId, rebuilt on each read like the other
        /// collections.
        /// </summary>
        public override IIICollection TemplateId
        {
            get { return new IICollection(this, () => Element.templateId, x => Element.templateId = x); }
        }

        /// <summary>
        /// Passes straight through to the element's nullFlavor with no check on the value;
        /// assigning null stores null.
        /// </summary>
        public override string NullFlavor
        {
            get { return Element.nullFlavor; }
            set { Element.nullFlavor = value; }
        }

        /// <summary>
        /// Creates and subscribes an element only when none is held. An existing element and its
        /// subscription are left alone, so repeated calls never attach a second handler.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null) { element = new CDA.POCD_MT000040EpsosAsContent(); Element.PropertyChanged += RaisePropertyChanged; }
        }
    }
    #endregion
    #region Interface: IEpsosContainerPackagedMedicine
    /// <summary>
    /// Same COM registration pattern as EpsosAsContent, with its own class ID that must not be
    /// shared with any other class.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEpsosContainerPackagedMedicine))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("fbcc1764-44bd-4493-b2b0-f62d92f443ef")]
    public class EpsosContainerPackagedMedicine : CDAElement, INotifyPropertyChanged,
        IEpsosContainerPackagedMedicine
    {

        /// <summary>
        /// Example with Lazy on and no form code: the first read stores a new empty CE in
        /// formCodeEpsos and returns a wrapper for it. A second read finds that CE and wraps it
        /// again rather than creating another. With Lazy off, both reads return null.
        /// </summary>
        public ICE formCodeEpsos
        {
            get 
            {
                if (Element.formCodeEpsos == null)
                    return Lazy ? (ElementFactory.Wrap(Element.formCodeEpsos = new CDA.CE(), this) as ICE) : null; 
                return Element.formCodeEpsos != null ? (ElementFactory.Wrap(Element.formCodeEpsos, this) as ICE) : null;
            }
	        set 
		    {
                // Null clears formCodeEpsos. A CE wrapper is attached to this object, and its CE
                // becomes this element's form code. A CDAObject that is not a CE throws
                // InvalidCastException at the cast, and anything else throws ArgumentException.
                if (value == null) { Element.formCodeEpsos = null; return; }
                if (value is CDAObject) { var o = ((CE)value); o.Attach(this); Element.formCodeEpsos = o.Element; return; }
                throw new ArgumentException("Unsupported value type."); 
            }
        }

        /// <summary>
        /// Follows the same lazy-read and setter rules as formCodeEpsos, over the separate
        /// capTypeCodeEpsos field; the two codes never affect each other.
        /// </summary>
        public ICE capTypeCodeEpsos
        {
            get 
            {
                if (Element.capTypeCodeEpsos == null)
                    return Lazy ? (ElementFactory.Wrap(Element.capTypeCodeEpsos = new CDA.CE(), this) as ICE) : null; 
                return Element.capTypeCodeEpsos != null ? (ElementFactory.Wrap(Element.capTypeCodeEpsos, this) as ICE) : null;
            }
	        set 
		    {
                if (value == null) { Element.capTypeCodeEpsos = null; return; }
                if (value is CDAObject) { var o = ((CE)value); o.Attach(this); Element.capTypeCodeEpsos = o.Element; return; }
                throw new ArgumentException("Unsupported value type."); 
            }
        }

        /// <summary>
        /// Delegate-backed collection over Element.nameEpsos; reading it never creates items.
        /// </summary>
        public IONCollection nameEpsos
        {
            get { return new ONCollection(this, () => Element.nameEpsos, x => Element.nameEpsos = x); }
        }

        /// <summary>
        /// Same lazy pattern with a PQ: with Lazy on, reading an absent capacity stores an empty PQ
        /// in the element before wrapping it.
        /// </summary>
        public IPQ capacityQuantityEpsos
        {
            get 
            {
                if (Element.capacityQuantityEpsos == null)
                    return Lazy ? (ElementFactory.Wrap(Element.capacityQuantityEpsos = new CDA.PQ(), this) as IPQ) : null; 
                return Element.capacityQuantityEpsos != null ? (ElementFactory.Wrap(Element.capacityQuantityEpsos, this) as IPQ) : null;
            }
	        set 
		    {
                // Null clears capacityQuantityEpsos. A PQ wrapper is attached here before its PQ
                // is stored. A CDAObject of another class fails at the PQ cast, and other values
                // throw ArgumentException.
                if (value == null) { Element.capacityQuantityEpsos = null; return; }
                if (value is CDAObject) { var o = ((PQ)value); o.Attach(this); Element.capacityQuantityEpsos = o.Element; return; }
                throw new ArgumentException("Unsupported value type."); 
            }
        }

        /// <summary>
        /// Detaches the forwarding handler; this runs only once the element and wrapper are both
        /// unreachable, because the element's event refers to this wrapper.
        /// </summary>
        ~EpsosContainerPackagedMedicine()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        /// <summary>
        /// A fresh element with no parent, subscribed before OnCreate so changes during OnCreate
        /// are forwarded.
        /// </summary>
        public EpsosContainerPackagedMedicine()
        {
            element = new CDA.POCD_MT000040EpsosContainerPackagedMedicine();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Adopts the given element without copying it and records parent, in the same order as the
        /// other classes' internal constructors.
        /// </summary>
        internal EpsosContainerPackagedMedicine(CDA.POCD_MT000040EpsosContainerPackagedMedicine element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Typed view of element; it returns null if the held element is of any other type.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        internal virtual CDA.POCD_MT000040EpsosContainerPackagedMedicine Element
        {
            get { return element as CDA.POCD_MT000040EpsosContainerPackagedMedicine; }
        }

        public override ICSCollection RealmCode
        {
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        /// <summary>
        /// Same lazy typeId read as EpsosAsContent: with Lazy on, an absent typeId is created and
        /// stored in the element before it is wrapped.
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            get 
            {
                if (Element.typeId == null)
                    return Lazy ? (ElementFactory.Wrap(Element.typeId = new CDA.POCD_MT000040InfrastructureRoottypeId(), this) as IInfrastructureRoottypeId) : null; 
                return Element.typeId != null ? (ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId) : null;
            }
	        set 
		    {
                // Null clears typeId. Only an InfrastructureRoottypeId wrapper is stored; other
                // CDAObjects fail at the cast and other values throw ArgumentException.
                if (value == null) { Element.typeId = null; return; }
                if (value is CDAObject) { var o = ((InfrastructureRoottypeId)value); o.Attach(this); Element.typeId = o.Element; return; }
                throw new ArgumentException("Unsupported value type."); 
            }
        }

        public override IIICollection TemplateId
        {
            get { return new IICollection(this, () => Element.templateId, x => Element.templateId = x); }
        }

        public override string NullFlavor
        {
            get { return Element.nullFlavor; }
            set { Element.nullFlavor = value; }
        }

        /// <summary>
        /// ClassCode and DeterminerCode write raw strings to the element with no check against any
        /// code set; null is stored as given.
        /// </summary>
        public string ClassCode
        {
            get { return Element.classCode; }
            set { Element.classCode = value; }
        }

        public string DeterminerCode
        {
            get { return Element.determinerCode; }
            set { Element.determinerCode = value; }
        }

        /// <summary>
        /// Subscribes only when it creates the element, so an element already held never receives a
        /// second handler.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null) { element = new CDA.POCD_MT000040EpsosContainerPackagedMedicine(); Element.PropertyChanged += RaisePropertyChanged; }
        }
    }
    #endregion
    #region Interface: IEpsosAsSpecializedKind
    /// <summary>
    /// COM registration for the specialized-kind wrapper, with the same interface-only exposure and
    /// its own fixed class ID.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEpsosAsSpecializedKind))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3b9f4e27-8c1a-4d6b-9e52-a7c0f3d18b64")]
    public class EpsosAsSpecializedKind : CDAElement, INotifyPropertyChanged,
        IEpsosAsSpecializedKind
    {

        /// <summary>
        /// Delegate-backed collection over Element.generalizedMedicineClassEpsos, built anew on
        /// each read and reading the live field at call time.
        /// </summary>
        public IEpsosGeneralizedMedicineClassCollection generalizedMedicineClassEpsos
        {
            get { return new EpsosGeneralizedMedicineClassCollection(this, () => Element.generalizedMedicineClassEpsos, x => Element.generalizedMedicineClassEpsos = x); }
        }
        
        /// <summary>
        /// Runs only after the element and this wrapper are both unreachable, because the
        /// subscription ties the wrapper to the element.
        /// </summary>
        ~EpsosAsSpecializedKind()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        public EpsosAsSpecializedKind()
        {
            element = new CDA.POCD_MT000040EpsosAsSpecializedKind();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Shares the passed element rather than copying it, so the parent tree and this wrapper
        /// see the same data.
        /// </summary>
        internal EpsosAsSpecializedKind(CDA.POCD_MT000040EpsosAsSpecializedKind element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual CDA.POCD_MT000040EpsosAsSpecializedKind Element
        {
            get { return element as CDA.POCD_MT000040EpsosAsSpecializedKind; }
        }

        public override ICSCollection RealmCode
        {
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        /// <summary>
        /// Lazy typeId read: with Lazy off this returns null for an absent typeId; with Lazy on it
        /// creates, stores, then wraps one.
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            get 
            {
                if (Element.typeId == null)
                    return Lazy ? (ElementFactory.Wrap(Element.typeId = new CDA.POCD_MT000040InfrastructureRoottypeId(), this) as IInfrastructureRoottypeId) : null; 
                return Element.typeId != null ? (ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId) : null;
            }
	        set 
		    {
                // Same setter contract: null clears, an InfrastructureRoottypeId wrapper is
                // attached and stored, and anything else throws.
                if (value == null) { Element.typeId = null; return; }
                if (value is CDAObject) { var o = ((InfrastructureRoottypeId)value); o.Attach(this); Element.typeId = o.Element; return; }
                throw new ArgumentException("Unsupported value type."); 
            }
        }

        public override IIICollection TemplateId
        {
            get { return new IICollection(this, () => Element.templateId, x => Element.templateId = x); }
        }

        public override string NullFlavor
        {
            get { return Element.nullFlavor; }
            set { Element.nullFlavor = value; }
        }

        /// <summary>
        /// Creates an element only when none is held, keeping a single PropertyChanged
        /// subscription.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null) { element = new CDA.POCD_MT000040EpsosAsSpecializedKind(); Element.PropertyChanged += RaisePropertyChanged; }
        }
    }
    #endregion
    #region Interface: IEpsosGeneralizedMedicineClass
    /// <summary>
    /// COM registration for the generalized-medicine-class wrapper, with its own stable class ID.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEpsosGeneralizedMedicineClass))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("c52e8a19-7f3d-4b0e-8a61-2d94e6b7f0c3")]
    public class EpsosGeneralizedMedicineClass : CDAElement, INotifyPropertyChanged,
        IEpsosGeneralizedMedicineClass
    {

        /// <summary>
        /// Lazy CE read: with Lazy on, an absent codeEpsos is created as an empty CE and stored
        /// before it is wrapped; with Lazy off, the result is null.
        /// </summary>
        public ICE codeEpsos
        {
            get 
            {
                if (Element.codeEpsos == null)
                    return Lazy ? (ElementFactory.Wrap(Element.codeEpsos = new CDA.CE(), this) as ICE) : null; 
                return Element.codeEpsos != null ? (ElementFactory.Wrap(Element.codeEpsos, this) as ICE) : null;
            }
	        set 
		    {
                // Null clears codeEpsos. Only a CE wrapper is accepted; it is attached here, and
                // its CE becomes this element's code.
                if (value == null) { Element.codeEpsos = null; return; }
                if (value is CDAObject) { var o = ((CE)value); o.Attach(this); Element.codeEpsos = o.Element; return; }
                throw new ArgumentException("Unsupported value type."); 
            }
        }

        /// <summary>
        /// Delegate-backed name collection over Element.nameEpsos, independent of codeEpsos.
        /// </summary>
        public IONCollection nameEpsos
        {
            get { return new ONCollection(this, () => Element.nameEpsos, x => Element.nameEpsos = x); }
        }

        ~EpsosGeneralizedMedicineClass()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        public EpsosGeneralizedMedicineClass()
        {
            element = new CDA.POCD_MT000040EpsosGeneralizedMedicineClass();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Wraps the given element in place under parent and forwards its changes from this point
        /// on.
        /// </summary>
        internal EpsosGeneralizedMedicineClass(CDA.POCD_MT000040EpsosGeneralizedMedicineClass element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual CDA.POCD_MT000040EpsosGeneralizedMedicineClass Element
        {
            get { return element as CDA.POCD_MT000040EpsosGeneralizedMedicineClass; }
        }

        public override ICSCollection RealmCode
        {
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        /// <summary>
        /// Reading typeId with Lazy on adds an empty typeId to the element if none exists.
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            get 
            {
                if (Element.typeId == null)
                    return Lazy ? (ElementFactory.Wrap(Element.typeId = new CDA.POCD_MT000040InfrastructureRoottypeId(), this) as IInfrastructureRoottypeId) : null; 
                return Element.typeId != null ? (ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId) : null;
            }
	        set 
		    {
                if (value == null) { Element.typeId = null; return; }
                if (value is CDAObject) { var o = ((InfrastructureRoottypeId)value); o.Attach(this); Element.typeId = o.Element; return; }
                throw new ArgumentException("Unsupported value type."); 
            }
        }

        public override IIICollection TemplateId
        {
            get { return new IICollection(this, () => Element.templateId, x => Element.templateId = x); }
        }

        public override string NullFlavor
        {
            get { return Element.nullFlavor; }
            set { Element.nullFlavor = value; }
        }

        /// <summary>
        /// Raw passthroughs with no validation; ClassCode and DeterminerCode are stored
        /// independently of each other.
        /// </summary>
        public string ClassCode
        {
            get { return Element.classCode; }
            set { Element.classCode = value; }
        }

        public string DeterminerCode
        {
            get { return Element.determinerCode; }
            set { Element.determinerCode = value; }
        }

        /// <summary>
        /// Creates the element only when it is missing, so calling this again adds no second
        /// handler.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null) { element = new CDA.POCD_MT000040EpsosGeneralizedMedicineClass(); Element.PropertyChanged += RaisePropertyChanged; }
        }
    }
    #endregion
    #region Interface: IEpsosIngredient
    /// <summary>
    /// COM registration for the ingredient wrapper, with its own fixed class ID.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEpsosIngredient))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("caf214cc-784c-4aca-9274-1d0323d71d31")]
    public class EpsosIngredient : CDAElement, INotifyPropertyChanged,
        IEpsosIngredient
    {

        /// <summary>
        /// Delegate-backed collection over Element.quantityEpsos; each read returns a new
        /// collection bound to the live field.
        /// </summary>
        public IEpsosQuantityCollection quantityEpsos
        {
            get { return new EpsosQuantityCollection(this, () => Element.quantityEpsos, x => Element.quantityEpsos = x); }
        }

        /// <summary>
        /// Separate delegate-backed collection over Element.ingredientIngredientEpsos; changes here
        /// leave quantityEpsos untouched.
        /// </summary>
        public IEpsosIngredientIngredientCollection ingredientIngredientEpsos
        {
            get { return new EpsosIngredientIngredientCollection(this, () => Element.ingredientIngredientEpsos, x => Element.ingredientIngredientEpsos = x); }
        }
        
        ~EpsosIngredient()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        public EpsosIngredient()
        {
            element = new CDA.POCD_MT000040EpsosIngredient();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Adopts an existing element without copying it and records parent.
        /// </summary>
        internal EpsosIngredient(CDA.POCD_MT000040EpsosIngredient element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual CDA.POCD_MT000040EpsosIngredient Element
        {
            get { return element as CDA.POCD_MT000040EpsosIngredient; }
        }

        public override ICSCollection RealmCode
        {
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        /// <summary>
        /// Lazy typeId read: an absent typeId is created only when Lazy is on, and it is stored
        /// before it is wrapped.
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            get 
            {
                if (Element.typeId == null)
                    return Lazy ? (ElementFactory.Wrap(Element.typeId = new CDA.POCD_MT000040InfrastructureRoottypeId(), this) as IInfrastructureRoottypeId) : null; 
                return Element.typeId != null ? (ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId) : null;
            }
	        set 
		    {
                // Null clears typeId. Wrappers of other CDA classes fail at the
                // InfrastructureRoottypeId cast, and other values throw ArgumentException.
                if (value == null) { Element.typeId = null; return; }
                if (value is CDAObject) { var o = ((InfrastructureRoottypeId)value); o.Attach(this); Element.typeId = o.Element; return; }
                throw new ArgumentException("Unsupported value type."); 
            }
        }

        public override IIICollection TemplateId
        {
            get { return new IICollection(this, () => Element.templateId, x => Element.templateId = x); }
        }

        public override string NullFlavor
        {
            get { return Element.nullFlavor; }
            set { Element.nullFlavor = value; }
        }

        /// <summary>
        /// Creates and subscribes an element only when none is held.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null) { element = new CDA.POCD_MT000040EpsosIngredient(); Element.PropertyChanged += RaisePropertyChanged; }
        }
    }
    #endregion
    #region Interface: IEpsosQuantity
    /// <summary>
    /// COM registration for the quantity wrapper, with its own fixed class ID.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IEpsosQuantity))]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("37bfd343-9055-4eb2-9e80-c3624ee3b318")]
    public class EpsosQuantity : CDAElement, INotifyPropertyChanged,
        IEpsosQuantity
    {

        /// <summary>
        /// Numerator and denominator are separate PQ children. With Lazy on, reading both adds two
        /// empty PQs to the element, and reading or setting one never creates or clears the other.
        /// </summary>
        public IPQ numeratorEpsos
        {
            get 
            {
                if (Element.numeratorEpsos == null)
                    return Lazy ? (ElementFactory.Wrap(Element.numeratorEpsos = new CDA.PQ(), this) as IPQ) : null; 
                return Element.numeratorEpsos != null ? (ElementFactory.Wrap(Element.numeratorEpsos, this) as IPQ) : null;
            }
	        set 
		    {
                // Null clears numeratorEpsos. A PQ wrapper is attached here and its PQ stored.
                // Other CDAObjects fail at the cast, and anything else throws ArgumentException.
                if (value == null) { Element.numeratorEpsos = null; return; }
                if (value is CDAObject) { var o = ((PQ)value); o.Attach(this); Element.numeratorEpsos = o.Element; return; }
                throw new ArgumentException("Unsupported value type."); 
            }
        }

        public IPQ denominatorEpsos
        {
            get 
            {
                if (Element.denominatorEpsos == null)
                    return Lazy ? (ElementFactory.Wrap(Element.denominatorEpsos = new CDA.PQ(), this) as IPQ) : null; 
                return Element.denominatorEpsos != null ? (ElementFactory.Wrap(Element.denominatorEpsos, this) as IPQ) : null;
            }
	        set 
		    {
                // Same contract as the numerator setter, applied to denominatorEpsos only.
                if (value == null) { Element.denominatorEpsos = null; return; }
                if (value is CDAObject) { var o = ((PQ)value); o.Attach(this); Element.denominatorEpsos = o.Element; return; }
                throw new ArgumentException("Unsupported value type."); 
            }
        }

        ~EpsosQuantity()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        public EpsosQuantity()
        {
            element = new CDA.POCD_MT000040EpsosQuantity();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Wraps the given element in place under parent, with change forwarding in effect before
        /// OnCreate runs.
        /// </summary>
        internal EpsosQuantity(CDA.POCD_MT000040EpsosQuantity element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        [System.ComponentModel.Browsable(false)]
        internal virtual CDA.POCD_MT000040EpsosQuantity Element
        {
            get { return element as CDA.POCD_MT000040EpsosQuantity; }
        }

        public override ICSCollection RealmCode
        {
            get { return new CSCollection(this, () => Element.realmCode, x => Element.realmCode = x); }
        }

        /// <summary>
        /// Lazy typeId read: with Lazy on, an absent typeId is created and stored before wrapping;
        /// with Lazy off, the result is null.
        /// </summary>
        public override IInfrastructureRoottypeId TypeId
        {
            get 
            {
                if (Element.typeId == null)
                    return Lazy ? (ElementFactory.Wrap(Element.typeId = new CDA.POCD_MT000040InfrastructureRoottypeId(), this) as IInfrastructureRoottypeId) : null; 
                return Element.typeId != null ? (ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId) : null;
            }
	        set 
		    {
                if (value == null) { Element.typeId = null; return; }
                if (value is CDAObject) { var o = ((InfrastructureRoottypeId)value); o.Attach(this); Element.typeId = o.Element; return; }
                throw new ArgumentException("Unsupported value type."); 
            }
        }

        public override IIICollection TemplateId
        {
            get { return new IICollection(this, () => Element.templateId, x => Element.templateId = x); }
        }

        public override string NullFlavor
        {
            get { return Element.nullFlavor; }
            set { Element.nullFlavor = value; }
        }

        /// <summary>
        /// Written as given, with no validation; the element's own PropertyChanged, forwarded by
        /// the subscription, is what reports these changes.
        /// </summary>
        public string ClassCode
        {
            get { return Element.classCode; }
            set { Element.classCode = value; }
        }

        public string DeterminerCode
        {
            get { return Element.determinerCode; }
            set { Element.determinerCode = value; }
        }

        /// <summary>
        /// Creates the element only when it is missing, so the handler is attached at most once per
        /// element.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null) { element = new CDA.POCD_MT000040EpsosQuantity(); Element.PropertyChanged += RaisePropertyChanged; }
        }
    }
    #endregion
}
