/*
 * Wraps a person-name XML element and offers lookups that return the text of the first family,
 * given or suffix part among its name parts. Each lookup walks Element.Items in order and picks
 * the first part of the wanted XML type whose Text is not null. It then concatenates that Text. A
 * missing part list or no matching part yields an empty string, never null. Event wiring follows
 * the other wrappers.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    /// <summary>
    /// Person Name
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IPN)), Guid("6e10d987-21db-49f2-9bc0-474c935aa649")]
    public class PN : EN, IPN
    {
        /// <summary>
        /// Returns the name-part collection inherited from EN, unchanged.
        /// </summary>
        public IENXPCollection Items
        {
            get
            {
                return base.Items;
            }
        }

        /// <summary>
        /// Finds an string in the 'Items' collection where the type is enfamily.
        /// </summary>
        /// <returns></returns>
        public string FindENFamily()
        {
            // A name with no part list at all gives an empty string rather than null.
            if (this.Element.Items == null)
            {
                return string.Empty;
            }
            foreach (HL7SDK.Xml.Cda.ENXP p in this.Element.Items)
            {
                // Only the first matching part counts. A part of the right type whose Text is null
                // is skipped, so a later part of the same type can still be chosen.
                if (p is Xml.Cda.enfamily && p.Text != null)
                {
                    // When Text holds several pieces they are joined with no separator, so the
                    // pieces "Mc" and "Donald" give "McDonald".
                    return string.Join("", p.Text);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Finds an string in the 'Items' collection where the type is engiven.
        /// </summary>
        /// <returns></returns>
        public string FindENGiven()
        {
            if (this.Element.Items == null)
            {
                return string.Empty;
            }
            foreach (HL7SDK.Xml.Cda.ENXP p in this.Element.Items)
            {
                // Given names follow the same first-match rule: with two engiven parts that both
                // have text, only the first one is returned.
                if (p is Xml.Cda.engiven && p.Text != null)
                {
                    return string.Join("", p.Text);
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Finds an string in the 'Items' collection where the type is ensuffix.
        /// </summary>
        /// <returns></returns>
        public string FindENSuffix()
        {
            if (this.Element.Items == null)
            {
                return string.Empty;
            }
            foreach (HL7SDK.Xml.Cda.ENXP p in this.Element.Items)
            {
                if (p is Xml.Cda.ensuffix && p.Text != null)
                {
                    // Suffix lookup follows the same rule; an empty result means there is no
                    // suffix part with text.
                    return string.Join("", p.Text);
                }
            }
            return string.Empty;
        }

        ~PN()
        {
            // Removes the handler that was added when the element was set; an equal delegate
            // matches it.
            this.Element.PropertyChanged -= new PropertyChangedEventHandler(this.RaisePropertyChanged);
        }

        public PN()
        {
            // The element is set before the subscription, because Element reads this.element.
            this.element = new HL7SDK.Xml.Cda.PN();
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        internal PN(HL7SDK.Xml.Cda.PN element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            this.OnCreate();
        }

        [Browsable(false)]
        internal new virtual HL7SDK.Xml.Cda.PN Element
        {
            get
            {
                return this.element as HL7SDK.Xml.Cda.PN;
            }
        }

        protected override void InternalLazyInitElement()
        {
            if (this.element == null)
            {
                // Creates the element only when it is absent, with no parent and no OnCreate call.
                this.element = new HL7SDK.Xml.Cda.PN();
                this.Element.PropertyChanged += new PropertyChangedEventHandler(this.RaisePropertyChanged);
            }
        }
    }
}
