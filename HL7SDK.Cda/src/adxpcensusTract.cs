using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    /// <summary>
    /// C-CDA adxp census tract
    /// </summary>
    [ComVisible(true)]
    [Guid("35988b51-b68c-4c47-bbae-a4e8ff1812f4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IadxpcensusTract))]
    public class adxpcensusTract : ADXP, IadxpcensusTract, INotifyPropertyChanged
    {
        /// <summary>
        /// Unmanaged resource destructor.
        /// </summary>
        /// <remarks>
        /// Destructor.
        /// </remarks>
        ~adxpcensusTract()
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
        public adxpcensusTract()
        {
            // The element must be set before subscribing, or attaching to null would throw.
            this.element = new Xml.Cda.adxpcensusTract();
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
        internal adxpcensusTract(Xml.Cda.adxpcensusTract element, HL73Object parent)
        {
            // Keeps the caller's element by reference, so edits are visible to both sides.
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.adxpcensusTract">adxpcensusTract</see>
        /// </summary>
        /// <remarks>
        /// Returns an element implementation of adxpcensusTract.
        /// </remarks>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.adxpcensusTract Element
        {
            get
            {
                // Null if the stored element is another type, and property access then throws.
                return element as HL7SDK.Xml.Cda.adxpcensusTract;
            }
        }
        #region LazyInitElement
        /// <summary>
        /// Initializes instance of the XML element.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Guarded so a second call neither replaces the element nor adds a second handler.
            if (element == null)
            {
                this.element = new Xml.Cda.adxpcensusTract();
                this.Element.PropertyChanged += RaisePropertyChanged;
            }
        }
        #endregion
    }
}
