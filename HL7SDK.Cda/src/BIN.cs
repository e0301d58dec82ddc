using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    /// <summary>
    /// Base data type for binary data.
    /// </summary>
    [ComVisible(true)]
    [Guid("e4e50447-2e1b-4dd4-8a9d-4306679029ec")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IBIN))]
    public abstract class BIN : ANY, IBIN
    {
        /// <summary>
        /// Unmanaged resource destructor.
        /// </summary>
        /// <remarks>
        /// Destructor.
        /// </remarks>
        ~BIN()
        {
            // Since the parameterless constructor sets no element, this throws if none was
            // assigned later.
            this.Element.PropertyChanged -= RaisePropertyChanged;
        }
        /// <summary>
        /// Creates a new instance of this type.
        /// </summary>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        public BIN()
        {
        }
        /// <summary>
        /// Creates a C# wrapper object around an XML data type object
        /// </summary>
        /// <param name="element">The XML data type object we are wrapping</param>
        /// <param name="parent">The object we want to attach to as a parent</param>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        internal BIN(Xml.Cda.BIN element, HL73Object parent)
        {
            // The element is stored by reference, so the wrapper and caller share the same data.
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();	
        }
        /// <summary>
        /// <see cref="HL7SDK.Cda.BIN">BIN</see>
        /// </summary>
        /// <remarks>
        /// Returns an element implementation of BIN.
        /// </remarks>
        /// <example>
        /// Example comment. Follow the link for more: <see cref="HL7SDK.Cda.BIN">BIN</see>
        /// </example>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.BIN Element
        {
            get
            {
                // Yields null when the stored element is not a BIN, and the properties below then
                // throw.
                return element as HL7SDK.Xml.Cda.BIN;
            }
        }

        #region Properties
        
        /// <summary>
        /// <see cref="HL7SDK.Cda.BIN.Representation">Value</see>
        /// </summary>
        /// <seealso cref="HL7SDK.Cda.BIN.Representation">Value</seealso>
        /// <remarks>
        /// Identifier of the encoding applied to the Binaty Data.
        /// </remarks>
        /// <example>
        /// Describe Value_c. Follow the link for more: <see cref="HL7SDK.Cda.BIN.Representation">Value</see>
        /// </example>
        public BinaryDataEncoding Representation
        {
            get
            {
                // Cast between the two enum types keeps the numeric value, so both enums must list
                // members in the same order.
                return (BinaryDataEncoding)Element.representation;
            }
            set
            {
                Element.representation = (Xml.Cda.BinaryDataEncoding)value;
            }
        }
        
        /// <summary>
        /// <see cref="HL7SDK.Cda.BIN.Text">Value</see>
        /// </summary>
        /// <seealso cref="HL7SDK.Cda.BIN.Text">Value</seealso>
        /// <example>
        /// Describe Value_c. Follow the link for more: <see cref="HL7SDK.Cda.BIN.Text">Value</see>
        /// </example>
        public string Text
        {
            get
            {
                // A missing text array is reported as an empty string, so callers never see null.
                if (Element.Text == null)
                {
                    return string.Empty;
                }
                // The stored text may be split over several pieces; they are joined with no
                // separator, so {"ab","cd"} reads as "abcd".
                return string.Join("", Element.Text);
            }
            set
            {
                // Setting replaces every stored piece with one, and a null value is stored as a
                // one-item array holding null.
                Element.Text = new string[] { value };
            }
        }
        
        #endregion
    }
}
