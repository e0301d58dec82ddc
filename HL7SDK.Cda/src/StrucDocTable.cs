namespace HL7SDK.Cda
{
	using System;
	
	
	using SystemModel = System.ComponentModel;
	
	using HL7SDK.Xml.Cda;
	
	using System.Linq.Expressions;


    /// <summary>
    /// COM-visible wrapper for a narrative table, exposing caption, thead, tfoot, tbody and
    /// col/colgroup items.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface( typeof( IStrucDocTable ) )]
    [System.Runtime.InteropServices.Guid("ee7c3bfe-7029-45d8-a8f9-c8e2a1f05290")]
    public class StrucDocTable : StrucDocElement, IStrucDocTable
    {
        [SystemModel.Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.StrucDocTable Element { get { return element as HL7SDK.Xml.Cda.StrucDocTable; } }

        /// <summary>
        /// Unhooks the change handler; the element is set by every constructor.
        /// </summary>
        ~StrucDocTable() { Element.PropertyChanged -= new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged); }
        /// <summary>Blank constructor</summary>
        public StrucDocTable()
            : base()
        {
            element = new HL7SDK.Xml.Cda.StrucDocTable();
            Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }
        /// <summary>
        /// Wraps the given XML element in place, so edits reach the owning document.
        /// </summary>
        internal StrucDocTable(HL7SDK.Xml.Cda.StrucDocTable element, HL73Object parent)
            : base()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        public IStrucDocCaption Caption {
            get
            {
                // With Lazy off, a missing caption reads as null; with Lazy on, reading creates an
                // empty caption in the XML.
                if(Element.caption == null) {
                    if (!Lazy) { return null; }
                    Element.caption = new HL7SDK.Xml.Cda.StrucDocCaption();
                }
                return ElementFactory.Wrap(Element.caption, this) as IStrucDocCaption;
            }
            set {
                if (value == null) {
                    Element.caption = null;
                } else if (value is CDAObject) {
                    // Only CDAObject values get past the type check; the caption is attached to
                    // this table before its element is stored.
                    StrucDocCaption wrapper = (StrucDocCaption)value;
                    wrapper.Attach(this);
                    Element.caption = wrapper.Element;
                } else {
                // Values from other implementations of the interface are rejected because their
                // XML element cannot be reached.
                throw new System.ArgumentException("Unsupported value type."); }
            }
        }
        
        public IStrucDocThead Thead {
            get
            {
                // With Lazy on, merely reading Thead adds an empty thead to the XML.
                if(Element.thead == null) {
                    if (!Lazy) { return null; }
                    Element.thead = new HL7SDK.Xml.Cda.StrucDocThead();
                }
                return ElementFactory.Wrap(Element.thead, this) as IStrucDocThead;
            }
            set {
                if (value == null) {
                    Element.thead = null;
                } else if (value is CDAObject) {
                    // The header is attached to this table before its element is stored, so its
                    // parent points here.
                    StrucDocThead wrapper = (StrucDocThead)value;
                    wrapper.Attach(this);
                    Element.thead = wrapper.Element;
                } else {
                throw new System.ArgumentException("Unsupported value type."); }
            }
        }
        
        public IStrucDocTfoot Tfoot {
            get
            {
                // With Lazy on, merely reading Tfoot adds an empty tfoot to the XML.
                if(Element.tfoot == null) {
                    if (!Lazy) { return null; }
                    Element.tfoot = new HL7SDK.Xml.Cda.StrucDocTfoot();
                }
                return ElementFactory.Wrap(Element.tfoot, this) as IStrucDocTfoot;
            }
            set {
                if (value == null) {
                    Element.tfoot = null;
                } else if (value is CDAObject) {
                    // The footer is attached to this table before its element is stored.
                    StrucDocTfoot wrapper = (StrucDocTfoot)value;
                    wrapper.Attach(this);
                    Element.tfoot = wrapper.Element;
                } else {
                throw new System.ArgumentException("Unsupported value type."); }
            }
        }

        public IStrucDocTbodyCollection Tbody {
            get {
                // A new view is built on each read; it reads and writes the tbody array through
                // these delegates, so it always reflects the current element.
                return new StrucDocTbodyCollection(this, () => { return Element.tbody; }, x => { Element.tbody = x; });
            }
        }

        /// <summary>
        /// This xsml:id is intended to allow the cell content of one cell to point to information coded in another #PCDATA cell (e.g., coded misc attribute on that other cell). Note that RenderMultiMedia supports non-textual content for these #PCDATA contents of cells. Where the target element is other than RenderMultiMedia (.e.g., the misc element), the ID resolution mechanism is suppose to be used.
        /// Required: No
        ///            
        /// </summary>
        public string XmlId
        {
            get
            {
                return Element.ID;
            }
            set
            {
                Element.ID = value;
            }
        }


        /// <summary>
        /// Sets the default language used in this component (useful for narrative blocks that include RenderMultiMedia).
        /// Required: No
        ///            
        /// </summary>
        public string Language
        {
            get
            {
                return Element.language;
            }
            set
            {
                Element.language = value;
            }
        }


        /// <summary>
        /// Typical HTML attribute
        /// Required: No
        ///            
        /// </summary>
        public string StyleCode
        {
            get
            {
                return Element.styleCode;
            }
            set
            {
                Element.styleCode = value;
            }
        }


        /// <summary>
        /// Identify the summary rendering of the table by the user agent for indexing, etc.
        /// Required: No
        ///            
        /// </summary>
        public string Summary
        {
            get
            {
                return Element.summary;
            }
            set
            {
                Element.summary = value;
            }
        }


        /// <summary>
        /// Identify the width of the table
        /// Required: No
        ///            
        /// </summary>
        public string Width
        {
            get
            {
                return Element.width;
            }
            set
            {
                Element.width = value;
            }
        }


        /// <summary>
        /// Characterizes the border of each cell
        /// Required: No
        ///            
        /// </summary>
        public string Border
        {
            get
            {
                return Element.border;
            }
            set
            {
                Element.border = value;
            }
        }


        /// <summary>
        /// Identify which of the four sides are Required for a Table
        /// Required: No
        ///            
        /// </summary>
        public StrucDocTableFrame Frame
        {
            get
            {
                return (StrucDocTableFrame)Element.frame;
            }
            set
            {
                // Setting a frame also marks it specified, otherwise the serializer would omit the
                // attribute.
                Element.frame = (HL7SDK.Xml.Cda.StrucDocTableFrame)value;
                Element.frameSpecified = true;
            }
        }


        /// <summary>
        /// Identify which of the four sides are Required for a Table
        /// Required: No
        ///            
        /// </summary>
        public bool FrameSpecified
        {
            get
            {
                // False means the frame attribute is left out even if Frame holds a value.
                return Element.frameSpecified;
            }
            set
            {
                Element.frameSpecified = value;
            }
        }


        /// <summary>
        /// Identify the inner borders of a table
        /// Required: No
        ///            
        /// </summary>
        public StrucDocTableRules Rules
        {
            get
            {
                return (StrucDocTableRules)Element.rules;
            }
            set
            {
                // Setting rules also marks them specified, otherwise the attribute would be
                // omitted on output.
                Element.rules = (HL7SDK.Xml.Cda.StrucDocTableRules)value;
                Element.rulesSpecified = true;
            }
        }


        /// <summary>
        /// Identify the inner borders of a table
        /// Required: No
        ///            
        /// </summary>
        public bool RulesSpecified
        {
            get
            {
                // False means the rules attribute is left out regardless of the Rules value.
                return Element.rulesSpecified;
            }
            set
            {
                Element.rulesSpecified = value;
            }
        }


        /// <summary>
        /// Identify the amount of space (in pixels) to be placed between cells
        /// Required: No
        ///            
        /// </summary>
        public string Cellspacing
        {
            get
            {
                return Element.cellspacing;
            }
            set
            {
                Element.cellspacing = value;
            }
        }


        /// <summary>
        /// Identify the amount of space within the borders of a cell
        /// Required: No
        ///            
        /// </summary>
        public string Cellpadding
        {
            get
            {
                return Element.cellpadding;
            }
            set
            {
                Element.cellpadding = value;
            }
        }

        /// <summary>
        /// Creates and subscribes only when no element exists yet.
        /// </summary>
        protected override void InternalLazyInitElement() 
        {
            if (element == null) {
                 element = new HL7SDK.Xml.Cda.StrucDocTable();
                 Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }

        public IStrucDocElementCollection Items {
            get {
                // Items accepts only col and colgroup children; a new view is built on each read.
                return new StrucDocElementCollection(this, () => { return Element.Items; }, x => { Element.Items = x; },
                    new Type[] { typeof(HL7SDK.Xml.Cda.StrucDocCol), typeof(HL7SDK.Xml.Cda.StrucDocColgroup) });
            }
        }
    }
}
