using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    /// <summary>
    /// Collection of known and legitimate values of a text string are enumerated in a code system, and the value of this attribute SHALL be an identifier selected from that code system.
    /// </summary>
    [ComVisible(true)]
    [Guid("242db1cc-2fc6-47b1-9439-dd6a13e7f568")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICS))]
    public class CS : CV, ICS, INotifyPropertyChanged
    {
        /// <summary>
        /// Unmanaged resource destructor.
        /// </summary>
        /// <remarks>
        /// Destructor.
        /// </remarks>
        ~CS()
        {
            // Unhooks the handler at finalization so the element no longer refers to this wrapper.
            this.Element.PropertyChanged -= RaisePropertyChanged;
        }
        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        public CS()
            : base()
        {
            // Each base constructor has already created its own element; this replaces the last
            // with a CS element.
            this.element = new Xml.Cda.CS();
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
        internal CS(Xml.Cda.CS element, HL73Object parent)
        {
            // The element is stored by reference and shared with the caller.
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();	
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.CS">CS</see>
        /// </summary>
        /// <remarks>
        /// Returns an element implementation of CS.
        /// </remarks>
        /// <example>
        /// Example comment. Follow the link for more: <see cref="HL7SDK.Cda.CS">CS</see>
        /// </example>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.CS Element
        {
            get
            {
                // Null when the stored element is not a CS, and member access then throws.
                return element as HL7SDK.Xml.Cda.CS;
            }
        }
        #region LazyInitElement
        /// <summary>
        /// Initializes instance of the XML element.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Creates an element only when missing, so the handler is attached once.
            if (element == null)
            {
                this.element = new Xml.Cda.CS();
                this.Element.PropertyChanged += RaisePropertyChanged;
            }
        }
        #endregion	
    }
}
