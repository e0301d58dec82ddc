using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    /// <summary>
    /// C-CDA adxp care of
    /// </summary>
    [ComVisible(true)]
    [Guid("91d7d772-4e7c-4e40-893a-6a764c207b2d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IadxpcareOf))]
    public class adxpcareOf : ADXP, IadxpcareOf, INotifyPropertyChanged
    {
        /// <summary>
        /// Unmanaged resource destructor.
        /// </summary>
        /// <remarks>
        /// Destructor.
        /// </remarks>
        ~adxpcareOf()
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
        public adxpcareOf()
        {
            // The element is created first, since subscribing on a null element would throw.
            this.element = new Xml.Cda.adxpcareOf();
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
        internal adxpcareOf(Xml.Cda.adxpcareOf element, HL73Object parent)
        {
            // The caller's element is stored as is, so changes made through either reference are
            // shared.
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();	
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.adxpcareOf">adxpcareOf</see>
        /// </summary>
        /// <remarks>
        /// Returns an element implementation of adxpcareOf.
        /// </remarks>
        /// <example>
        /// Example comment. Follow the link for more: <see cref="HL7SDK.Cda.adxpcareOf">adxpcareOf</see>
        /// </example>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.adxpcareOf Element
        {
            get
            {
                // Null when the stored element is some other type, so members then fail on access.
                return element as HL7SDK.Xml.Cda.adxpcareOf;
            }
        }
        #region LazyInitElement
        /// <summary>
        /// Initializes instance of the XML element.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Only creates an element when none exists, so the handler is attached once.
            if (element == null)
            {
                this.element = new Xml.Cda.adxpcareOf();
                this.Element.PropertyChanged += RaisePropertyChanged;
            }
        }
        #endregion	
    }
}
