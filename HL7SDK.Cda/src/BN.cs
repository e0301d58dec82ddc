using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    /// <summary>
    /// Boolean value that may not be null.
    /// </summary>
    [ComVisible(true)]
    [Guid("ac7edefd-086e-42d9-8605-2bb51c0aadbd")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IBN))]
    public class BN : ANYNonNull, IBN, INotifyPropertyChanged
    {
        /// <summary>
        /// Unmanaged resource destructor.
        /// </summary>
        /// <remarks>
        /// Destructor.
        /// </remarks>
        ~BN()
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
        public BN()
        {
            // The element must exist before subscribing, or attaching to null would throw.
            this.element = new Xml.Cda.BN();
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
        internal BN(Xml.Cda.BN element, HL73Object parent)
        {
            // The element is shared with the caller, not copied, so edits show through both.
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();	
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.BN">BN</see>
        /// </summary>
        /// <remarks>
        /// Returns an element implementation of BN.
        /// </remarks>
        /// <example>
        /// Example comment. Follow the link for more: <see cref="HL7SDK.Cda.BN">BN</see>
        /// </example>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.BN Element
        {
            get
            {
                // Null when the stored element is not a BN, and the properties then throw on
                // access.
                return element as HL7SDK.Xml.Cda.BN;
            }
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.BN.Value">Value</see>
        /// </summary>
        /// <seealso cref="HL7SDK.Cda.BN.Value">Value</seealso>
        /// <example>
        /// Describe Value_c. Follow the link for more: <see cref="HL7SDK.Cda.BN.Value">Value</see>
        /// </example>
        public bool Value
        {
            get
            {
                // Value carries meaning only while ValueSpecified is true; otherwise it reads the
                // default false.
                return Element.value;
            }
            set
            {
                // Writing Value does not set ValueSpecified; both must be set for the value to
                // count as present.
                Element.value = value;
            }
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.BN.ValueSpecified">Value</see>
        /// </summary>
        /// <seealso cref="HL7SDK.Cda.BN.ValueSpecified">Value</seealso>
        /// <example>
        /// Describe Value_c. Follow the link for more: <see cref="HL7SDK.Cda.BN.ValueSpecified">Value</see>
        /// </example>
        public bool ValueSpecified
        {
            get
            {
                // This flag, not Value, says whether a boolean is present, so false here means no
                // value at all.
                return Element.valueSpecified;
            }
            set
            {
                Element.valueSpecified = value;
            }
        }
        #region LazyInitElement
        /// <summary>
        /// Initializes instance of the XML element.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Guarded so a repeat call neither swaps the element nor adds a second handler.
            if (element == null)
            {
                this.element = new Xml.Cda.BN();
                this.Element.PropertyChanged += RaisePropertyChanged;
            }
        }
        #endregion	
    }
}
