// Model: cda

using System;
using System.Linq;
using Dict = System.Collections.Generic.Dictionary<string, string>;
using List = System.Collections.Generic.List<string>;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Linq = System.Linq.Enumerable;
using Xml = System.Xml;

namespace HL7SDK.Cda
{
    /// <summary>
    /// <span style="color:red; font-weight:bold" data-mce-style="color:red; font-weight:bold">ISO DT</span> 
    /// 
    /// <para>Representation of postal addresses that integrate unconstrained address addresses of one or more lines with some basic structural parts that are commonly used as abstractions of the full address representations.</para>
    /// 
    ///<para>Different use cases will use different portions of the address, some may combine all parts into a single string (e.g., no street, no city), or make the division along a single line to convert into text. </para>
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IAD)), Guid("59f8c0ed-22dd-4420-b595-7a9c7047de72")]
    public class AD : ANY,IAD
    {
        ~AD()
        {
            // Unhooks the change event so the element does not keep this wrapper alive or call
            // into it after it is collected.
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        /// <summary>
        /// Initializes a new instance of the HL7SDK.CDA.AD class.
        /// </summary>
        public AD()
        {
            // The element is created first so that the handler can be attached, and OnCreate then
            // sees a complete object.
            element = new HL7SDK.Xml.Cda.AD();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        // implementation
        internal AD(HL7SDK.Xml.Cda.AD element, HL73Object parent) 
        {
            // Shares the given element, so edits made through this wrapper change the parent's
            // tree.
            this.element = element;
            this.parent = parent;

            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Exposes the HL7SDK.Xml.Cda.AD element directly.
        /// </summary>
        [Browsable(false)]
            internal virtual new HL7SDK.Xml.Cda.AD Element        
        {
            get 
            {
                // Returns null when the base element is not an AD element.
                return element as HL7SDK.Xml.Cda.AD;
            }
        }


        /// <summary>
        /// <span style="color:blue; font-weight:bold" data-mce-style="color:blue; font-weight:bold">LJC+K</span> 
        /// 
        /// <para> Each address is represented as an ordered sequence of address parts such as street or post office Box, city, postal code. Unless a delimiter is a part of a data value, delimiters SHALL be assumed to separate the data values and SHALL have the representation of a single space character.  We recognize addresses where delimiters (such as spaces) should not be rendered.
        /// </para>
        /// </summary>
		public HL7SDK.Cda.IADXPCollection Items
        {
            get
            {
                // Every read builds a new collection view over the element's array. Because the
                // view reads and writes through these delegates, adding or removing items changes
                // the element's array and not a copy.
                return new ADXPCollection(this,
                    () => { return this.Element.Items; },
                    x => { this.Element.Items = x; }
                );
            }
          
        }

        /// <summary>
        /// <span style="color:blue; font-weight:bold" data-mce-style="color:blue; font-weight:bold">LJC+K</span> 
        /// 
        /// <para> An ordered sequence of time intervals (e.g., low to high) during which the address can be used. The ordering of time periods is highest priority first. If the useablePeriod attribute is omitted, the address can be used without time limitation.
        /// </para>
        /// </summary>
		public HL7SDK.Cda.ISXCM_TSCollection UseablePeriod
        {
            get
            {
                // This is the same live view pattern as Items, applied to the usable periods.
                return new SXCM_TSCollection(this,
                    () => { return this.Element.useablePeriod; },
                    x => { this.Element.useablePeriod = x; }
                );
            }
          
        }

        /// <summary>
        /// <span style="color:blue; font-weight:bold" data-mce-style="color:blue; font-weight:bold">LJC+K</span> 
        /// 
        /// <para> Applications may use text as a fallback technique when they fail to recognize the address parts represented by XML elements. The text is generally internal to one mailing address; however, it may contain multiple addresses or additional information such as care of, hours of business operation, birds nest on porch, etc.
        /// </para>
        /// </summary>
		public string Text
        {
            get
            {
                // A missing text array reads as an empty string and never as null, so an empty
                // string cannot be told apart from no text.
                if (this.Element.Text == null)
                    return string.Empty;
                    

                // Text fragments are joined with no separator; for example {"12 Main", " St"}
                // reads as "12 Main St".
                return string.Join("", this.Element.Text);
            }
            set
            {
                // Setting replaces every fragment with one item. A null value stores an array
                // holding null, not a null array.
                this.Element.Text = new string[] { value };
            }
          
        }

        /// <summary>
        /// <span style="color:blue; font-weight:bold" data-mce-style="color:blue; font-weight:bold">LJC+K</span> 
        /// 
        /// <para> The use codes of the address, joined into a single string.
        /// </para>
        /// </summary>
		public string Use
        {
            get
            {
                // A missing use array reads as an empty string.
                if (this.Element.use == null)
                    return string.Empty;
                    

                // Use codes are joined with no separator, so {"H", "WP"} reads as "HWP" and the
                // separate codes cannot be recovered.
                return string.Join("", this.Element.use);
            }
            set
            {
                // Setting stores the whole string as a single code and replaces any codes already
                // there.
                this.Element.use = new string[] { value };
            }
          
        }

        /// <summary>
        /// <span style="color:blue; font-weight:bold" data-mce-style="color:blue; font-weight:bold">LJC+K</span> 
        /// </summary>
		public Boolean IsNotOrdered
        {
            get
            {
                return Element.isNotOrdered;
            }
            set
            {
                Element.isNotOrdered = value;
            }
        }

        /// <summary>
        /// <span style="color:blue; font-weight:bold" data-mce-style="color:blue; font-weight:bold">LJC+K</span> 
        /// </summary>
		public Boolean IsNotOrderedSpecified
        {
            get
            {
                // Serialization pattern: the isNotOrdered flag is only written when this flag is
                // true, so setting IsNotOrdered alone may not reach the XML.
                return Element.isNotOrderedSpecified;
            }
            set
            {
                Element.isNotOrderedSpecified = value;
            }
        }

        #region IComObject Members

        /// <summary>
        /// Creates the element on demand and hooks events only when no element has been set yet.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.AD();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }

        #endregion
    }
}
