namespace HL7SDK.Cda
{
	using System;
	
	
	using SystemModel = System.ComponentModel;
	
	using HL7SDK.Xml.Cda;
	
	using System.Linq.Expressions;


    /// <summary>
    /// COM-visible wrapper for a table header cell.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface( typeof( IStrucDocTh ) )]
    [System.Runtime.InteropServices.Guid("14180356-bc89-4e8a-888f-62f60d53e97f")]
    public class StrucDocTh : StrucDocElement, IStrucDocTh
    {
        [SystemModel.Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.StrucDocTh Element { get { return element as HL7SDK.Xml.Cda.StrucDocTh; } }

        /// <summary>
        /// Unhooks the change handler; the element is set by every constructor.
        /// </summary>
        ~StrucDocTh() { Element.PropertyChanged -= new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged); }
        /// <summary>Blank constructor</summary>
        public StrucDocTh()
            : base()
        {
            element = new HL7SDK.Xml.Cda.StrucDocTh();
            Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }
        internal StrucDocTh(HL7SDK.Xml.Cda.StrucDocTh element, HL73Object parent)
            : base()
        {
            // Wraps the given XML element in place, so edits reach the owning document.
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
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
        /// Allow the cell content of a TD cell to point to a more detailed but abbreviated or compressed form of the content (e.g., use code as opposed to text description).
        /// Required: No
        ///            
        /// </summary>
        public string Abbr
        {
            get
            {
                return Element.abbr;
            }
            set
            {
                Element.abbr = value;
            }
        }


        /// <summary>
        /// Coded values that follow aspects of a register's information structure (i.e., a higher level categorization of cell content).
        /// Required: No
        ///            
        /// </summary>
        public string Axis
        {
            get
            {
                return Element.axis;
            }
            set
            {
                Element.axis = value;
            }
        }


        /// <summary>
        /// Points to IDs of TH cells that file information based on the register's two-dimensional structure.
        /// Required: No
        ///            
        /// </summary>
        public string Headers
        {
            get
            {
                return Element.headers;
            }
            set
            {
                Element.headers = value;
            }
        }


        /// <summary>
        /// 
        /// Required: No
        ///            
        /// </summary>
        public StrucDocThScope Scope
        {
            get
            {
                return (StrucDocThScope)Element.scope;
            }
            set
            {
                // Setting Scope also marks it specified so the attribute is written.
                Element.scope = (HL7SDK.Xml.Cda.StrucDocThScope)value;
                Element.scopeSpecified = true;
            }
        }


        /// <summary>
        /// 
        /// Required: No
        ///            
        /// </summary>
        public bool ScopeSpecified
        {
            get
            {
                // False drops the scope attribute even when Scope holds a value.
                return Element.scopeSpecified;
            }
            set
            {
                Element.scopeSpecified = value;
            }
        }


        /// <summary>
        /// Similar to HTML tables (defined to be NMTOKEN to format the number in CDA), this is the number of column spaces that a given cell is to span (this attribute is used to match up cells against COL and COLGROUP elements).
        /// Required: No
        ///            
        /// </summary>
        public string Rowspan
        {
            get
            {
                // Rowspan stays a string, so no numeric check is made here.
                return Element.rowspan;
            }
            set
            {
                Element.rowspan = value;
            }
        }


        /// <summary>
        /// 
        /// Required: No
        ///            
        /// </summary>
        public string Colspan
        {
            get
            {
                return Element.colspan;
            }
            set
            {
                Element.colspan = value;
            }
        }


        /// <summary>
        /// 
        /// Required: No
        ///            
        /// </summary>
        public StrucDocThAlign Align
        {
            get
            {
                return (StrucDocThAlign)Element.align;
            }
            set
            {
                // Setting Align also marks it specified so the attribute is written.
                Element.align = (HL7SDK.Xml.Cda.StrucDocThAlign)value;
                Element.alignSpecified = true;
            }
        }


        /// <summary>
        /// 
        /// Required: No
        ///            
        /// </summary>
        public bool AlignSpecified
        {
            get
            {
                // False drops the align attribute even when Align holds a value.
                return Element.alignSpecified;
            }
            set
            {
                Element.alignSpecified = value;
            }
        }


        /// <summary>
        /// 
        /// Required: No
        ///            
        /// </summary>
        public string Char
        {
            get
            {
                return Element.@char;
            }
            set
            {
                Element.@char = value;
            }
        }


        /// <summary>
        /// 
        /// Required: No
        ///            
        /// </summary>
        public string Charoff
        {
            get
            {
                return Element.charoff;
            }
            set
            {
                Element.charoff = value;
            }
        }


        /// <summary>
        /// 
        /// Required: No
        ///            
        /// </summary>
        public StrucDocThValign Valign
        {
            get
            {
                return (StrucDocThValign)Element.valign;
            }
            set
            {
                // Setting Valign also marks it specified so the attribute is written.
                Element.valign = (HL7SDK.Xml.Cda.StrucDocThValign)value;
                Element.valignSpecified = true;
            }
        }


        /// <summary>
        /// 
        /// Required: No
        ///            
        /// </summary>
        public bool ValignSpecified
        {
            get
            {
                // False drops the valign attribute even when Valign holds a value.
                return Element.valignSpecified;
            }
            set
            {
                Element.valignSpecified = value;
            }
        }

        /// <summary>
        /// Creates and subscribes only when no element exists yet.
        /// </summary>
        protected override void InternalLazyInitElement() 
        {
            if (element == null) {
                 element = new HL7SDK.Xml.Cda.StrucDocTh();
                 Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }

        public IStrucDocElementCollection Items {
            get {
                // A header cell admits fewer child types than a data cell: no lists, paragraphs or
                // tables.
                return new StrucDocElementCollection(this, () => { return Element.Items; }, x => { Element.Items = x; },
                    new Type[] {
                        typeof(HL7SDK.Xml.Cda.StrucDocBr),
                        typeof(HL7SDK.Xml.Cda.StrucDocContent),
                        typeof(HL7SDK.Xml.Cda.StrucDocFootnote),
                        typeof(HL7SDK.Xml.Cda.StrucDocFootnoteRef),
                        typeof(HL7SDK.Xml.Cda.StrucDocLinkHtml),
                        typeof(HL7SDK.Xml.Cda.StrucDocRenderMultiMedia),
                        typeof(HL7SDK.Xml.Cda.StrucDocSub),
                        typeof(HL7SDK.Xml.Cda.StrucDocSup) });
            }
        }
    }
}
