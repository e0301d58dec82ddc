using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
    /// <summary>
    /// The root base data type. ANY can never occur in an instance, and therefore has no reprentation in XML.
    /// </summary>
    [ComVisible(true)]
    [Guid("10ff1572-f053-4b16-b768-80ce73d27f9d")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IANY))]
    public abstract class ANY : DataTypeElement, IANY
    {
        /// <summary>
        /// Disposes unmanaged resources.
        /// </summary>
        ~ANY()
        {
            // A wrapper built with the parameterless constructor may still have no element here,
            // in which case this line throws inside the finalizer.
            this.Element.PropertyChanged -= RaisePropertyChanged;
        }

        /// <summary>
        /// Creates an empty ANY instance.
        /// </summary>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        public ANY()
            : base()
        {

        }

        /// <summary>
        /// Creates ANY wrapper for unmanaged element and attaches it to a parent wrapper.
        /// </summary>
        /// <param name="element">Unmanaged element.</param>
        /// <param name="parent">Parent wrapped object.</param>
        /// <remarks>
        /// Constructor.
        /// </remarks>
        internal ANY(Xml.Cda.ANY element, HL73Object parent)
        {
            // The element is stored by reference and shared with whoever passed it in.
            this.element = element;
            this.parent = parent;
            // The handler is attached only after the element is set, since subscribing on null
            // would throw.
            this.Element.PropertyChanged += RaisePropertyChanged;
            this.OnCreate();
        }

        /// <summary>
        /// Unmanaged resource associated with ANY.
        /// </summary>
        /// <remarks>
        /// Returns an unmanaged element of ANY.
        /// </remarks>
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.ANY Element
        {
            get
            {
                // Derived wrappers hide this with their own typed Element, so this one is used
                // only through an ANY reference.
                return element as HL7SDK.Xml.Cda.ANY;
            }
        }
        #region Properties
        /// <summary>
        /// <see cref="HL7SDK.Cda.DataTypeElement.NullFlavor">Value</see>
        /// </summary>
        /// <seealso cref="HL7SDK.Cda.DataTypeElement.NullFlavor">Value</seealso>
        /// <remarks>
        /// Nullature information for this data type instance.
        /// </remarks>
        /// <example>
        /// Describe Value_c. Follow the link for more: <see cref="HL7SDK.Cda.DataTypeElement.NullFlavor">Value</see>
        /// </example>
        public override string NullFlavor
        {
            get
            {
                // Reading or writing the null flavor requires an element; with none set, these
                // accessors throw.
                return Element.nullFlavor;
            }
            set
            {
                Element.nullFlavor = value;
            }
        }
        #endregion
    }
    #region Collection
    /// <summary>
    /// Collection of abstract ANY values, built on CDACollection rather than the factory collection
    /// the concrete types use.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c25c8017-430c-45cd-8964-48c3c0c1986c")]
    internal class ANYCollection : CDACollection<ANY, Xml.Cda.ANY, IANY>, IANYCollection
    {
        internal ANYCollection(CDAObject parent, System.Func<Xml.Cda.ANY[]> getProp, Action<Xml.Cda.ANY[]> setProp)
            : base(parent, getProp, setProp)
        {

        }
        #region IEnumerable<IANY> Members

        /// <summary>
        /// Hides the base enumerator with a non-generic signature so COM clients can enumerate it.
        /// </summary>
        public virtual new IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion
    }
    #endregion
}
