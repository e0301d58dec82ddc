using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    /// <summary>
    /// Base abstract type for coded elements including all elements where the vocabulary (code system) comes from a table.
    /// </summary>
    [ComVisible(true)]
    [Guid("acbca79c-4a1f-4d19-90f8-8521f9906c4c")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICE))]
    public class CE : CD, ICE, INotifyPropertyChanged
    {
        /// <summary>
        /// Unmanaged resource destructor.
        /// </summary>
        /// <remarks>
        /// Destructor.
        /// </remarks>
        ~CE()
        {
            // Unhooks the handler at finalization so the element holds no reference to this
            // wrapper.
            this.Element.PropertyChanged -= RaisePropertyChanged;
        }
        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        public CE()
            : base()
        {
            // Base constructors have already created their own element; this one replaces it with
            // the CE type.
            this.element = new Xml.Cda.CE();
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
        internal CE(Xml.Cda.CE element, HL73Object parent)
        {
            // The element is held by reference and shared with the caller.
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();	
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.CE">CE</see>
        /// </summary>
        /// <remarks>
        /// Returns an element implementation of CE.
        /// </remarks>
        /// <example>
        /// Example comment. Follow the link for more: <see cref="HL7SDK.Cda.CE">CE</see>
        /// </example>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.CE Element
        {
            get
            {
                // Null when the stored element is not a CE, so members then throw.
                return element as HL7SDK.Xml.Cda.CE;
            }
        }
        #region LazyInitElement
        /// <summary>
        /// Initializes instance of the XML element.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Only creates an element when missing, so the handler is attached once.
            if (element == null)
            {
                this.element = new Xml.Cda.CE();
                this.Element.PropertyChanged += RaisePropertyChanged;
            }
        }
        #endregion	
    }
}
