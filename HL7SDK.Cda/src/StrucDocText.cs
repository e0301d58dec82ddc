namespace HL7SDK.Cda
{
	using System;
	
	
	using SystemModel = System.ComponentModel;
	
	using HL7SDK.Xml.Cda;
	
	using System.Linq.Expressions;


    /// <summary>
    /// COM-visible wrapper for the narrative text block of a section.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface( typeof( IStrucDocText ) )]
    [System.Runtime.InteropServices.Guid("acaa7e8b-1f2a-40f9-b41a-7fde2e24ef57")]
    public class StrucDocText : StrucDocElement, IStrucDocText
    {
        [SystemModel.Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.StrucDocText Element { get { return element as HL7SDK.Xml.Cda.StrucDocText; } }

        /// <summary>
        /// Unhooks the change handler; the element is set by every constructor.
        /// </summary>
        ~StrucDocText() { Element.PropertyChanged -= new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged); }
        /// <summary>Blank constructor</summary>
        public StrucDocText()
            : base()
        {
            element = new HL7SDK.Xml.Cda.StrucDocText();
            Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }
        internal StrucDocText(HL7SDK.Xml.Cda.StrucDocText element, HL73Object parent)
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
        /// Points to media type of renderable externa file.
        /// Required: No
        ///            
        /// </summary>
        public string MediaType
        {
            get
            {
                return Element.mediaType;
            }
            set
            {
                Element.mediaType = value;
            }
        }

        /// <summary>
        /// Creates and subscribes only when no element exists yet.
        /// </summary>
        protected override void InternalLazyInitElement() 
        {
            if (element == null) {
                 element = new HL7SDK.Xml.Cda.StrucDocText();
                 Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }

        public IStrucDocElementCollection Items {
            get {
                // Unlike cells, the text block also admits tables among its children; the view is
                // rebuilt on each read.
                return new StrucDocElementCollection(this, () => { return Element.Items; }, x => { Element.Items = x; },
                    new Type[] {
                        typeof(HL7SDK.Xml.Cda.StrucDocBr),
                        typeof(HL7SDK.Xml.Cda.StrucDocContent),
                        typeof(HL7SDK.Xml.Cda.StrucDocFootnote),
                        typeof(HL7SDK.Xml.Cda.StrucDocFootnoteRef),
                        typeof(HL7SDK.Xml.Cda.StrucDocLinkHtml),
                        typeof(HL7SDK.Xml.Cda.StrucDocList),
                        typeof(HL7SDK.Xml.Cda.StrucDocParagraph),
                        typeof(HL7SDK.Xml.Cda.StrucDocRenderMultiMedia),
                        typeof(HL7SDK.Xml.Cda.StrucDocSub),
                        typeof(HL7SDK.Xml.Cda.StrucDocSup),
                        typeof(HL7SDK.Xml.Cda.StrucDocTable) });
            }
        }
    }
}
