using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// Part of an address, with an optional part type.
    /// </summary>
    [ComVisible(true)]
    [Guid("5887be41-98e5-42f8-979e-cf79479eefde")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IADXP))]
    public class ADXP : ST, IADXP, INotifyPropertyChanged
    {
        /// <summary>
        /// Disposes unmanaged resources.
        /// </summary>
        ~ADXP()
        {
            // The finalizer unhooks the handler so the XML element no longer holds a reference
            // back to this wrapper.
            this.Element.PropertyChanged -= RaisePropertyChanged;
        }

        /// <summary>
        /// Creates new instance of ADXP with unmanaged element.
        /// </summary>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        public ADXP()
        {
            // The element is created before the handler is attached, because attaching to a null
            // element would throw.
            this.element = new Xml.Cda.ADXP();
            this.Element.PropertyChanged += RaisePropertyChanged;
            // OnCreate runs only after the element and handler exist, so any work it does sees a
            // complete wrapper.
            this.OnCreate();
        }

        /// <summary>
        /// Creates ADXP wrapper for unmanaged element.
        /// </summary>
        /// <param name="element">Unmanaged element</param>
        /// <param name="parent">Parent wrapped object to attach to.</param>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        internal ADXP(Xml.Cda.ADXP element, HL73Object parent)
        {
            // The wrapped element is shared rather than copied, so changes here are seen by any
            // other holder of it.
            this.element = element;
            this.parent = parent;
            // Each wrapper adds its own handler, so wrapping the same element twice raises each
            // change through both wrappers.
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();
        }

        /// <summary>
        /// <see cref="HL7SDK.Cda.ADXP">ADXP</see>
        /// </summary>
        /// <remarks>
        /// Returns a element implementation of ADXP.
        /// </remarks>
        /// <example>
        /// Example comment. Follow the link for more: <see cref="HL7SDK.Cda.ADXP">ADXP</see>
        /// </example>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.ADXP Element
        {
            get
            {
                // Yields null when the stored element is of another type, and callers then fail on
                // first member access.
                return element as HL7SDK.Xml.Cda.ADXP;
            }
        }
        #region Value
        /// <summary>
        /// Type of the part this element represents.
        /// </summary>
        public string PartType
        {
            get
            {
                return Element.partType;
            }
            set
            {
                Element.partType = value;
            }
        }
        #endregion
        #region LazyInitElement
        /// <summary>
        /// Initializes instance of the unmanaged element.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // The guard keeps a second call from replacing the element and from attaching a second
            // handler.
            if (element == null)
            {
                
                this.element = new Xml.Cda.ADXP();
                this.Element.PropertyChanged += RaisePropertyChanged;
            }
        }
        #endregion
        
    }
}
