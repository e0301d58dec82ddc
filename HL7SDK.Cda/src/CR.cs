using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using HL7SDK.Cda;

namespace HL7SDK.Cda
{
    /// <summary>
    /// A concept qualifier made of a name and a value, optionally inverted.
    /// </summary>
    [ComVisible(true)]
    [Guid("34c6bd19-53bd-4903-a33a-92e08c1702b0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICR))]
    public class CR : ANY, ICR, INotifyPropertyChanged
    {
        /// <summary>
        /// Unmanaged resource destructor.
        /// </summary>
        /// <remarks>
        /// Destructor.
        /// </remarks>
        ~CR()
        {
            // Unhooks the handler at finalization so the element stops referring to this wrapper.
            this.Element.PropertyChanged -= RaisePropertyChanged;
        }
        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        public CR()
        {
            // The element is created before subscribing, since attaching to null would throw.
            this.element = new Xml.Cda.CR();
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();	
        }
        /// <summary>
        /// Creates a C# wrapper object around an XML data type object
        /// </summary>
        /// <param name="element">The XML data type object we are wrapping</param>
        /// <param name="parent">The object we want to attach to as a parent</param>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        internal CR(Xml.Cda.CR element, HL73Object parent)
        {
            // Keeps the caller's element by reference, so edits are shared.
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();	
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.CR">CR</see>
        /// </summary>
        /// <remarks>
        /// Returns an element implementation of CR.
        /// </remarks>
        /// <example>
        /// Example comment. Follow the link for more: <see cref="HL7SDK.Cda.CR">CR</see>
        /// </example>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.CR Element
        {
            get
            {
                // Null when the stored element is not a CR, and the properties below then throw.
                return element as HL7SDK.Xml.Cda.CR;
            }
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.CR.Name">Value</see>
        /// </summary>
        /// <seealso cref="HL7SDK.Cda.CR.Name">Value</seealso>
        /// <remarks>
        /// The name of the qualifier; created on access when lazy initialization is on.
        /// </remarks>
        /// <example>
        /// Describe Value_c. Follow the link for more: <see cref="HL7SDK.Cda.CR.Name">Value</see>
        /// </example>
        public ICV Name
        {
            get
            {
                // Without lazy mode a missing name reads as null; with it, an empty name is
                // created and stored, so a read can change the document.
                if (Element.name == null)
                {
                    if (!Lazy)
                    {
                        return null;
                    }
                    Element.name = new Xml.Cda.CV();
                }
                // Every read returns the one wrapper that ElementFactory keeps for the stored
                // element.
                return ElementFactory.Wrap(Element.name, this) as ICV;
            }
            set
            {
                if (value != null)
                {
                    // Only objects from this library carry an XML element to store; any other
                    // implementation of the interface is rejected.
                    if (value is CDAObject)
                    {
                        ((CV)value).Attach(this);
                        // The value's own element is stored, not a copy, so later edits through
                        // the passed object change this name.
                        Element.name = ((CV)value).Element;
                    }
                    else
                    {
                        throw new ArgumentException("Unsupported value type.");
                    }
                }
                else
                {
                    // Null clears the name, and a later lazy read will create a fresh empty one.
                    Element.name = null;
                }
            }
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.CR.Value">Value</see>
        /// </summary>
        /// <seealso cref="HL7SDK.Cda.CR.Value">Value</seealso>
        /// <remarks>
        /// The value of the qualifier; created on access when lazy initialization is on.
        /// </remarks>
        /// <example>
        /// Describe Value_c. Follow the link for more: <see cref="HL7SDK.Cda.CR.Value">Value</see>
        /// </example>
        public ICD Value
        {
            get
            {
                // Without lazy mode a missing value reads as null; with it, an empty CD is created
                // and stored, so reading changes the document.
                if (Element.value == null)
                {
                    if (!Lazy)
                    {
                        return null;
                    }
                    Element.value = new Xml.Cda.CD();
                }
                // Each read wraps the stored element again, so repeated reads need not return the
                // same wrapper object.
                return ElementFactory.Wrap(Element.value, this) as ICD;
            }
            set
            {
                if (value != null)
                {
                    // Only library objects can be stored, since other implementations have no XML
                    // element to take.
                    if (value is CDAObject)
                    {
                        ((CD)value).Attach(this);
                        // The passed object's element is stored by reference, so its later edits
                        // change this value too.
                        Element.value = ((CD)value).Element;
                    }
                    else
                    {
                        throw new ArgumentException("Unsupported value type.");
                    }
                }
                else
                {
                    // Null clears the value, and a later lazy read creates a new empty one.
                    Element.value = null;
                }
            }
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.CR.Inverted">Value</see>
        /// </summary>
        /// <seealso cref="HL7SDK.Cda.CR.Inverted">Value</seealso>
        /// <remarks>
        /// Whether the meaning of the qualifier is inverted.
        /// </remarks>
        /// <example>
        /// Describe Value_c. Follow the link for more: <see cref="HL7SDK.Cda.CR.Inverted">Value</see>
        /// </example>
        public bool Inverted
        {
            get
            {
                // A plain boolean with no separate presence flag, so an unset value reads as
                // false.
                return Element.inverted;
            }
            set
            {
                Element.inverted = value;
            }
        }
        #region LazyInitElement
        /// <summary>
        /// Initializes instance of the XML element.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Guarded so a repeat call neither replaces the element nor adds a second handler.
            if (element == null)
            {
                this.element = new Xml.Cda.CR();
                this.Element.PropertyChanged += RaisePropertyChanged;
            }
        }
        #endregion	
    }
}
