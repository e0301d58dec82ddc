namespace HL7SDK.Cda
{
	using System;
	
	
	using SystemModel = System.ComponentModel;
	
	using HL7SDK.Xml.Cda;
	
	using System.Linq.Expressions;


    /// <summary>
    /// COM-visible wrapper for a table footer holding rows.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface( typeof( IStrucDocTfoot ) )]
    [System.Runtime.InteropServices.Guid("5bd5314b-b3c6-4747-b53a-0001f1307b14")]
    public class StrucDocTfoot : StrucDocElement, IStrucDocTfoot
    {
        [SystemModel.Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.StrucDocTfoot Element { get { return element as HL7SDK.Xml.Cda.StrucDocTfoot; } }

        /// <summary>
        /// Unhooks the change handler; the element is set by every constructor.
        /// </summary>
        ~StrucDocTfoot() { Element.PropertyChanged -= new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged); }
        /// <summary>Blank constructor</summary>
        public StrucDocTfoot()
            : base()
        {
            element = new HL7SDK.Xml.Cda.StrucDocTfoot();
            Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }
        internal StrucDocTfoot(HL7SDK.Xml.Cda.StrucDocTfoot element, HL73Object parent)
            : base()
        {
            // Wraps the given XML element in place, so edits reach the owning document.
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

		public IStrucDocTrCollection Tr {
            get {
                // A new row view is built per read and works on the tr array through these
                // delegates.
                return new StrucDocTrCollection(this, () => { return Element.tr; }, x => { Element.tr = x; });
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
        /// 
        /// Required: No
        ///            
        /// </summary>
        public StrucDocTfootAlign Align
        {
            get
            {
                return (StrucDocTfootAlign)Element.align;
            }
            set
            {
                // Setting Align also marks it specified so the attribute is written.
                Element.align = (HL7SDK.Xml.Cda.StrucDocTfootAlign)value;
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
        public StrucDocTfootValign Valign
        {
            get
            {
                return (StrucDocTfootValign)Element.valign;
            }
            set
            {
                // Setting Valign also marks it specified so the attribute is written.
                Element.valign = (HL7SDK.Xml.Cda.StrucDocTfootValign)value;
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
                 element = new HL7SDK.Xml.Cda.StrucDocTfoot();
                 Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
    }
}
