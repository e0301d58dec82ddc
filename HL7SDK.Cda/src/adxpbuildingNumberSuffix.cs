using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    /// <summary>
    /// C-CDA adxp building number suffix
    /// </summary>
    [ComVisible(true)]
    [Guid("6eb135bc-5ac9-491b-8b81-66dfab9aa989")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IadxpbuildingNumberSuffix))]
    public class adxpbuildingNumberSuffix : ADXP, IadxpbuildingNumberSuffix, INotifyPropertyChanged
    {
        /// <summary>
        /// Unmanaged resource destructor.
        /// </summary>
        /// <remarks>
        /// Destructor.
        /// </remarks>
        ~adxpbuildingNumberSuffix()
        {
            // Unhooks the handler at finalization so the element holds no reference back to this
            // wrapper.
            this.Element.PropertyChanged -= RaisePropertyChanged;
        }
        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        public adxpbuildingNumberSuffix()
        {
            // The element must exist before the handler is attached, or the subscription would
            // throw.
            this.element = new Xml.Cda.adxpbuildingNumberSuffix();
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
        internal adxpbuildingNumberSuffix(Xml.Cda.adxpbuildingNumberSuffix element, HL73Object parent)
        {
            // The element is shared with the caller, not copied, so later edits affect both.
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.adxpbuildingNumberSuffix">adxpbuildingNumberSuffix</see>
        /// </summary>
        /// <remarks>
        /// Returns an element implementation of adxpbuildingNumberSuffix.
        /// </remarks>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.adxpbuildingNumberSuffix Element
        {
            get
            {
                // Gives null if the stored element is not this exact XML type, and any member use
                // then throws.
                return element as HL7SDK.Xml.Cda.adxpbuildingNumberSuffix;
            }
        }
        #region LazyInitElement
        /// <summary>
        /// Initializes instance of the XML element.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // The null check keeps a repeat call from discarding the element or doubling the
            // handler.
            if (element == null)
            {
                this.element = new Xml.Cda.adxpbuildingNumberSuffix();
                this.Element.PropertyChanged += RaisePropertyChanged;
            }
        }
        #endregion
    }
}
