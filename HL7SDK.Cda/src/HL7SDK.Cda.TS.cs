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
    /// <para>Represents a quantity expressed in units of time (seconds, minutes, etc.).</para>
    /// 
    ///<para>The format of the time stamp is YYYY[MM[DD[HH[MM[SS[.S[S[S[S]]]]]]]]][+/-HHMM]. The time stamp includes an optional time zone specifier, specified as plus or minus HHMM, appended after the time. The specifier encodes the difference between the local time zone and Greenwich Mean Time (GMT).</para>
    ///<para>The prefix conforms to the ISO 8601 international standard for representation of date-time values. The TS data type extends the ISO 8601 format by the addition of the suffix ".S[S[S[S]]]", which indicates the number of seconds as a fractional decimal value, and the suffix "+/-HHMM", which indicates the time zone. Note that the "," character cannot be used in the time stamp to separate the seconds from the milliseconds because it is a delimiter in the HL7 data type representation.</para>
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ITS)), Guid("d96bdcb7-7a20-4487-9eab-f3a240f9320c")]
    public class TS : QTY,ITS
    {
        /// <summary>
        /// Convience method for getting a DateTime from the string
        /// </summary>
        /// <exception cref="System.FormatException">Thrown when the string value does not convert to a valid date time.</exception>
        public DateTime AsDateTime
        {
            get
            {
             
                // A null result means the value could not be parsed as a date.
                DateTime? dt = Util.StringToDateTime(this.Element.value);

                if (!dt.HasValue)
                {
                    // An empty or unparseable value throws instead of returning a default date;
                    // check DateTimeSpecified first to avoid this.
                    throw new FormatException(String.Format("Cannot convert value \"{0}\" to TS", this.Element.value));

                }

                return dt.Value;
            }
            set
            {
                // The date is written to the second and drops the fraction and the time zone; for
                // example 2020-05-01 14:30:05.250 is written as "20200501143005".
                this.Element.value = value.ToString("yyyyMMddHHmmss", Util.DEFAULT_CULTURE_INFO);
            }
        }

        /// <summary>
        /// Returns True if the value of the TS is a valid datetime
        /// </summary>
        public bool DateTimeSpecified
        {
            get
            {
                // This uses the same parse as AsDateTime, so a true result means the AsDateTime
                // getter will not throw.
                if (!Util.StringToDateTime(this.Element.value).HasValue)
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Sets the Value to the DateTime provided.  Example: ts.Init(DateTime.Now);
        /// </summary>
        public ITS Init(DateTime value)
        {
            // The value goes through AsDateTime, so it is cut to whole seconds and written without
            // a time zone.
            this.AsDateTime = value;

            // Returns this object so the call can be chained, as in
            // factory.CreateTS().Init(value).
            return this;
        }

        /// <summary>
        /// Unhooks the change event so the element does not keep referring to this wrapper.
        /// </summary>
        ~TS()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        /// <summary>
        /// Initializes a new instance of the HL7SDK.CDA.TS class.
        /// </summary>
        public TS()
        {
            // The element is created before the handler is attached, and OnCreate runs last.
            element = new HL7SDK.Xml.Cda.TS();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        // implementation
        internal TS(HL7SDK.Xml.Cda.TS element, HL73Object parent) 
        {
            // Shares the parent's element, so edits made through this wrapper change the parent's
            // document.
            this.element = element;
            this.parent = parent;

            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Exposes the HL7SDK.Xml.Cda.TS element directly.
        /// </summary>
        [Browsable(false)]
            internal virtual new HL7SDK.Xml.Cda.TS Element        
        {
            get 
            {
                // Returns null if the base element is not a TS element.
                return element as HL7SDK.Xml.Cda.TS;
            }
        }


        /// <summary>
        /// <span style="color:blue; font-weight:bold" data-mce-style="color:blue; font-weight:bold">LJC+K</span> 
        /// 
        /// <para> The time stamp value as a string.</para>
        /// </summary>
		public string Value
        {
            get
            {
                // This is the raw timestamp text, with no format check.
                return Element.value;
            }
            set
            {
                // Any string is accepted here, and a bad format only shows up when AsDateTime is
                // read.
                Element.value = value;
            }
        }

        #region IComObject Members

        /// <summary>
        /// Creates an element only when none exists, so an element passed in by a wrapping
        /// constructor is kept.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.TS();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }

        #endregion
    }
}
