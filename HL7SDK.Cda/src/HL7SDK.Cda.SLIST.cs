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
    /// <para>Represents a sequence of values each expressed as an integer.</para>
    /// 
    ///<para>This data type is primarily intended for use in HL7 as a specializable data type. In such specialization, the positions have to have explicit semantics that need to be defined along with the specialized data type. Note that each such specialization can only contain a single sequence.</para>
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(ISLIST_TS)), Guid("c262d94c-cedd-4f6f-a18c-8c1a3eb6a664")]
    public class SLIST_TS : ANY , ISLIST_TS
    {
        /// <summary>
        /// Returns the values from the <c>Digits</c> as an integer array.
        /// <para>Provides a space separated list of integers.</para>
        /// <para>If the <c>Digits</c> are empty this will return an empty array.</para>
        /// </summary>
        /// <example>
        /// <code>
        /// // Create a new SLIST_TS and add some values.
        /// SLIST_TS data = new SLIST_TS();
        /// data.AsArray = new int[] {1, 2, 3, 4};
        /// 
        /// // Get the data back as an array.
        /// int[] values = data.AsArray;
        /// </code>
        /// </example>
        public int[] AsArray
        {
            get
            {
                // An empty, null or whitespace-only value yields an empty array instead of a parse
                // error.
                if (String.IsNullOrWhiteSpace(this.Element.digits))
                {
                    return new int[0];
                }

                List<int> list = new List<int>();

                // Values are split on any run of whitespace, and empty items are skipped.
                foreach (string item in this.Element.digits.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                {
                    // Each item is parsed with the library's fixed culture, so the result does not
                    // change with the thread culture.
                    list.Add(Convert.ToInt32(item,Util.DEFAULT_CULTURE_INFO));
                }

                return list.ToArray();
            }
            set
            {
                // A null array stores an empty string, which the getter reads back as an empty
                // array.
                if (value == null)
                {
                    this.Element.digits = String.Empty;
                    return;
                }
                
                // The values are joined with single spaces, the same separator the getter splits
                // on; for example {1, 2, 3} is stored as "1 2 3".
                this.Element.digits = String.Join(" ", Array.ConvertAll(value, v => v.ToString(Util.DEFAULT_CULTURE_INFO)));
            }
        }
        
        /// <summary>
        /// Unhooks the element's change event so the element does not keep calling into this
        /// wrapper after it is collected.
        /// </summary>
        ~SLIST_TS()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        /// <summary>
        /// Initializes a new instance of the HL7SDK.CDA.SLIST_TS class.
        /// </summary>
        public SLIST_TS()
        {
            // The element must exist before the handler is attached, and both must be in place
            // before OnCreate runs.
            element = new HL7SDK.Xml.Cda.SLIST_TS();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        // implementation
        internal SLIST_TS(HL7SDK.Xml.Cda.SLIST_TS element, HL73Object parent) 
        {
            // Wraps an element that already exists in a parent's tree, so changes made here show
            // up in the parent's element.
            this.element = element;
            this.parent = parent;

            // Events from the shared element are forwarded through this wrapper.
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Exposes the HL7SDK.Xml.Cda.SLIST_TS element directly.
        /// </summary>
        [Browsable(false)]
            internal virtual new HL7SDK.Xml.Cda.SLIST_TS Element        
        {
            get 
            {
                // The "as" cast returns null when the base element is of another type, so the
                // typed accessors then fail with a null reference.
                return element as HL7SDK.Xml.Cda.SLIST_TS;
            }
        }


        /// <summary>
        /// <span style="color:blue; font-weight:bold" data-mce-style="color:blue; font-weight:bold">LJC+K</span> 
        /// 
        /// <para> The point-in-time when the repetition begins.</para>
        /// </summary>
		public ITS Origin
        {
            get
            {
                if (Element.origin == null)
                {
                    // Without Lazy, a missing origin reads as null and nothing is created.
                    if (!Lazy)
                    {
                        return default(ITS);
                    }

                    // With Lazy, reading the property creates and stores an empty timestamp, so a
                    // plain read changes the element.
                    Element.origin = new HL7SDK.Xml.Cda.TS();
                }

                // Each read builds a wrapper through the factory, and the wrapper is bound to this
                // object as its parent.
                return ElementFactory.Wrap(Element.origin, this) as ITS;
            }
            set
            {
                if (value == null)
                {
                    // Null clears the origin element.
                    Element.origin = null;
                    return;
                }

                if (value is CDAObject)
				{
					// The check is only for CDAObject, so any CDAObject that is not a TS throws an
					// InvalidCastException here and not the ArgumentException below.
					TS obj = (TS) value;
					// Attach is called before the element is stored, so the value is bound to this
					// parent when it is placed in the tree.
					obj.Attach(this);
					Element.origin = obj.Element;
					return;
				}
			
				// Only the library's own objects are accepted, because their underlying element is
				// needed.
				throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// <span style="color:blue; font-weight:bold" data-mce-style="color:blue; font-weight:bold">LJC+K</span> 
        /// 
        /// <para> The time between iterations, expressed in a time unit.</para>
        /// </summary>
		public IPQ Scale
        {
            get
            {
                if (Element.scale == null)
                {
                    // The same lazy rule as Origin: without Lazy, a missing scale reads as null.
                    if (!Lazy)
                    {
                        return default(IPQ);
                    }

                    // With Lazy, a read stores a new empty quantity in the element.
                    Element.scale = new HL7SDK.Xml.Cda.PQ();
                }

                return ElementFactory.Wrap(Element.scale, this) as IPQ;
            }
            set
            {
                if (value == null)
                {
                    Element.scale = null;
                    return;
                }

                if (value is CDAObject)
				{
					// A CDAObject that is not a PQ causes an InvalidCastException on this cast.
					PQ obj = (PQ) value;
					// The value is attached to this object before its element is shared.
					obj.Attach(this);
					Element.scale = obj.Element;
					return;
				}
			
				throw new ArgumentException("Unsupported value type.");
            }
        }

        /// <summary>
        /// <span style="color:blue; font-weight:bold" data-mce-style="color:blue; font-weight:bold">LJC+K</span> 
        /// 
        /// <para> The time intervals between the iterations that make up the repetition.</para>
        /// </summary>
		public string Digits
        {
            get
            {
                // This is the raw space-separated text that AsArray parses, and it is returned
                // without any checks.
                return Element.digits;
            }
            set
            {
                // No check is made here, so a value that is not an integer list only fails later,
                // when AsArray is read.
                Element.digits = value;
            }
        }

        #region IComObject Members

        /// <summary>
        /// Creates the element on demand when none was set, and hooks change events the same way
        /// the constructor does.
        /// </summary>
        protected override void InternalLazyInitElement()
        {
            if (element == null)
            {
                element = new HL7SDK.Xml.Cda.SLIST_TS();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }

        #endregion
    }
}
