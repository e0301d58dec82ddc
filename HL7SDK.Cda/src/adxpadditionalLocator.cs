using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    /// <summary>
    /// C-CDA adxp additional locator
    /// </summary>
    [ComVisible(true)]
    [Guid("bb7019f4-a9fe-4e83-958d-79d44c75d672")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IadxpadditionalLocator))]
    public class adxpadditionalLocator : ADXP, IadxpadditionalLocator, INotifyPropertyChanged
    {
        /// <summary>
        /// Unmanaged resource destructor.
        /// </summary>
        /// <remarks>
        /// Destructor.
        /// </remarks>
        ~adxpadditionalLocator()
        {
            // Unhooks the handler at finalization so the element keeps no reference back to this
            // wrapper.
            this.Element.PropertyChanged -= RaisePropertyChanged;
        }
        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        public adxpadditionalLocator()
        {
            // The element is created first because attaching the handler to a null element would
            // throw.
            this.element = new Xml.Cda.adxpadditionalLocator();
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
        internal adxpadditionalLocator(Xml.Cda.adxpadditionalLocator element, HL73Object parent)
        {
            // The element is shared with the caller, not copied, so edits show through both
            // references.
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.adxpadditionalLocator">adxpadditionalLocator</see>
        /// </summary>
        /// <remarks>
        /// Returns an element implementation of adxpadditionalLocator.
        /// </remarks>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.adxpadditionalLocator Element
        {
            get
            {
                // Null when the stored element is a different type; members then throw on access.
                return element as HL7SDK.Xml.Cda.adxpadditionalLocator;
            }
        }
        #region LazyInitElement
        /// <summary>
        /// Initializes instance of the XML element.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Runs only when no element exists yet, so the handler is never attached twice.
            if (element == null)
            {
                this.element = new Xml.Cda.adxpadditionalLocator();
                this.Element.PropertyChanged += RaisePropertyChanged;
            }
        }
        #endregion
    }
}
