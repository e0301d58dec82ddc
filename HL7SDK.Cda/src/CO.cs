using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    /// <summary>
    /// Identify or describe concepts using concept descriptors or categories in source tables and terminologies.
    /// </summary>
    [ComVisible(true)]
    [Guid("87be5869-fe11-459e-9bbe-7ddbf043354d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICO))]
    public class CO : CV, ICO, INotifyPropertyChanged
    {
        /// <summary>
        /// Unmanaged resource destructor.
        /// </summary>
        /// <remarks>
        /// Destructor.
        /// </remarks>
        ~CO()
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
        public CO()
            : base()
        {
            // The base chain has already built elements for each level; this replaces the last
            // with a CO element.
            this.element = new Xml.Cda.CO();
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
        internal CO(Xml.Cda.CO element, HL73Object parent)
        {
            // The caller's element is stored by reference, so changes are shared.
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();	
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.CO">CO</see>
        /// </summary>
        /// <remarks>
        /// Returns an element implementation of CO.
        /// </remarks>
        /// <example>
        /// Example comment. Follow the link for more: <see cref="HL7SDK.Cda.CO">CO</see>
        /// </example>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.CO Element
        {
            get
            {
                // Null when the stored element is not a CO, and members then throw.
                return element as HL7SDK.Xml.Cda.CO;
            }
        }
        #region LazyInitElement
        /// <summary>
        /// Initializes instance of the XML element.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            // Creates an element only when none exists, so the handler is attached once.
            if (element == null)
            {
                this.element = new Xml.Cda.CO();
                this.Element.PropertyChanged += RaisePropertyChanged;
            }
        }
        #endregion	
    }
}
