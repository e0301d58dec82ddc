using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    /// <summary>
    /// Base data type for values that may not carry a null flavor.
    /// </summary>
    [ComVisible(true)]
    [Guid("47e1f436-b5c8-4abf-8536-62f5b9f7766a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IANYNonNull))]
    public class ANYNonNull : ANY, IANYNonNull, INotifyPropertyChanged
    {
        /// <summary>
        /// Unmanaged resource destructor.
        /// </summary>
        /// <remarks>
        /// Destructor.
        /// </remarks>
        ~ANYNonNull()
        {
            // Unhooks the handler at finalization so the element keeps no reference to this
            // wrapper.
            this.Element.PropertyChanged -= RaisePropertyChanged;
        }
        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        public ANYNonNull()
        {
            // The element is created before subscribing, because attaching to null would throw.
            this.element = new Xml.Cda.ANYNonNull();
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
        internal ANYNonNull(Xml.Cda.ANYNonNull element, HL73Object parent)
        {
            // The caller's element is kept by reference, so changes are shared rather than copied.
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();	
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.ANYNonNull">ANYNonNull</see>
        /// </summary>
        /// <remarks>
        /// Returns an element implementation of ANYNonNull.
        /// </remarks>
        /// <example>
        /// Example comment. Follow the link for more: <see cref="HL7SDK.Cda.ANYNonNull">ANYNonNull</see>
        /// </example>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.ANYNonNull Element
        {
            get
            {
                // Yields null for an element of another type, and member access then throws.
                return element as HL7SDK.Xml.Cda.ANYNonNull;
            }
        }
        #region LazyInitElement
        /// <summary>
        /// Initializes instance of the XML element.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Creates an element only when none exists, so the handler is never added twice.
            if (element == null)
            {
                this.element = new Xml.Cda.ANYNonNull();
                this.Element.PropertyChanged += RaisePropertyChanged;
            }
        }
        #endregion	
    }
}
