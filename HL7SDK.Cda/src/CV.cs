using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// Identify or describe concepts using concept descriptors or categories in published code systems.
    /// </summary>
    [ComVisible(true)]
    [Guid("ba3712e7-1acf-44d4-891c-623412fad8f2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICV))]
    public class CV : CE, ICV, INotifyPropertyChanged
    {
        /// <summary>
        /// Unmanaged resource destructor.
        /// </summary>
        /// <remarks>
        /// Destructor.
        /// </remarks>
        ~CV()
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
        public CV()
            : base()
        {
            // The CE constructor has already created an element; this replaces it with a CV
            // element.
            this.element = new Xml.Cda.CV();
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
        internal CV(Xml.Cda.CV element, HL73Object parent)
        {
            // The caller's element is kept by reference, so changes are shared.
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();	
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.CV">CV</see>
        /// </summary>
        /// <remarks>
        /// Returns an element implementation of CV.
        /// </remarks>
        /// <example>
        /// Example comment. Follow the link for more: <see cref="HL7SDK.Cda.CV">CV</see>
        /// </example>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.CV Element
        {
            get
            {
                // Null when the stored element is not a CV, so members then throw.
                return element as HL7SDK.Xml.Cda.CV;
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
                this.element = new Xml.Cda.CV();
                this.Element.PropertyChanged += RaisePropertyChanged;
            }
        }
        #endregion	
    }
}
