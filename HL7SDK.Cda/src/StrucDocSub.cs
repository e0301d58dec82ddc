/*
 * Wraps an XML-model StrucDocSub so callers edit it through this class. Each constructor binds an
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
    [System.Runtime.InteropServices.ComDefaultInterface( typeof( IStrucDocSub ) )]
    [System.Runtime.InteropServices.Guid("d0525236-073a-4408-a62b-d88aed2bbb49")]
    public class StrucDocSub : StrucDocElement, IStrucDocSub
    {
        [SystemModel.Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.StrucDocSub Element { get { return element as HL7SDK.Xml.Cda.StrucDocSub; } }

        ~StrucDocSub() { Element.PropertyChanged -= new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged); }
        /// <summary>Blank constructor</summary>
        public StrucDocSub()
            : base()
        {
            // The field must be set before subscribing, since Element casts it and would be null
            // otherwise.
            element = new HL7SDK.Xml.Cda.StrucDocSub();
            Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }
        internal StrucDocSub(HL7SDK.Xml.Cda.StrucDocSub element, HL73Object parent)
            : base()
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            OnCreate();
        }

        public String Text {
            get
            {
                // A null array reads as empty; otherwise the pieces join with no separator, so
                // {"a","b"} gives "ab".
                if (Element.Text == null) { return String.Empty; }

                return String.Join("", Element.Text);
            }
            set
            {
                // Replaces every existing piece with this single entry.
                Element.Text = new String[] { value };
            }
        }

        protected override void InternalLazyInitElement() 
        {
            // Builds and subscribes only when no element exists yet; an existing element is left
            // unchanged.
            if (element == null) {
                 element = new HL7SDK.Xml.Cda.StrucDocSub();
                 Element.PropertyChanged += new SystemModel.PropertyChangedEventHandler(RaisePropertyChanged);
            }
        }
    }
}
