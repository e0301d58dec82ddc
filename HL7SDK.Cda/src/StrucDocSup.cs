/*
 * Wraps an XML-model StrucDocSup so callers edit it through this class. Each constructor binds an
 * element, either a new one or one passed in with its parent. It then forwards the element's
 * PropertyChanged to RaisePropertyChanged before OnCreate runs, and the finalizer detaches that
 * handler. Text reads and writes the element's string array as one string.
 */
namespace HL7SDK.Cda
{
    using System;
	using System.Linq;
	
	
	using SystemModel = System.ComponentModel;
	
	using HL7SDK.Xml.Cda;
	
	using System.Linq.Expressions;


    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface( typeof( IStrucDocSup ) )]
    [System.Runtime.InteropServices.Guid("8d457430-6e0e-47a5-bce3-9b85c54effa9")]
    public class StrucDocSup : StrucDocElement, IStrucDocSup
    {
        [SystemModel.Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.StrucDocSup Element { get { return element as HL7SDK.Xml.Cda.StrucDocSup; } }

        ~StrucDocSup() { Element.PropertyChanged -= new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged); }
        /// <summary>Blank constructor</summary>
        public StrucDocSup()
            : base()
        {
            element = new HL7SDK.Xml.Cda.StrucDocSup();
            Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }
        internal StrucDocSup(HL7SDK.Xml.Cda.StrucDocSup element, HL73Object parent)
            : base()
        {
            // A null element here leaves Element null, so the subscription below would throw.
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        public String Text {
            get
            {
                // A null array reads as empty; otherwise the pieces join with no separator, so
                // {"x","2"} gives "x2".
                if (Element.Text == null) { return String.Empty; }

                return String.Join("", Element.Text);
            }
            set
            {
                // Drops all earlier pieces and stores this value as the only one.
                Element.Text = new String[] { value };
            }
        }

        protected override void InternalLazyInitElement() 
        {
            // Guarded, so calling this again never adds a second handler or replaces the element.
            if (element == null) {
                 element = new HL7SDK.Xml.Cda.StrucDocSup();
                 Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
    }
}
