/*
 * Wraps a POCD_MT000040ExternalAct XML element as a COM-visible object. Each property reads or
 * writes one field of that element, and child values are wrapped through ElementFactory.Wrap with
 * this object as their parent. The collection properties RealmCode, TemplateId and Id are rebuilt
 * on each read and bound to the element's arrays through getter and setter delegates. With Lazy
 * on, reading an empty TypeId, Code or Text first creates and stores an empty element. The
 * constructors and InternalLazyInitElement subscribe RaisePropertyChanged to the element's
 * PropertyChanged, and the finalizer removes it.
 */
using System;
using HL7SDK;
using System.Runtime.InteropServices;
using System.ComponentModel;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
    [Guid("1ee7d5c6-f3aa-4e02-bd53-224e1a8d7a6b")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IExternalAct))]
    [ComVisible(true)]
    public class ExternalAct : CDAElement, IExternalAct
    {
        ~ExternalAct()
        {
            Element.PropertyChanged -= RaisePropertyChanged;
        }

        /// <summary>
        /// Starts from an empty element with no parent and subscribes before OnCreate runs, so
        /// changes made during OnCreate already reach RaisePropertyChanged.
        /// </summary>
        public ExternalAct()
        {
            element = new POCD_MT000040ExternalAct();
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        /// <summary>
        /// Stores the given element by reference, so writes through this wrapper change that
        /// element in place.
        /// </summary>
        internal ExternalAct(HL7SDK.Xml.Cda.POCD_MT000040ExternalAct element, HL73Object parent)
        {
            this.element = element;
            this.parent = parent;
            Element.PropertyChanged += RaisePropertyChanged;
            OnCreate();
        }

        [Browsable(false)]
        internal virtual new POCD_MT000040ExternalAct Element
        {
            get
            {
                return element as POCD_MT000040ExternalAct;
            }
        }

        public override HL7SDK.Cda.ICSCollection RealmCode
        {
            get
            {
                return new CSCollection(this, () => { return Element.realmCode; }, (x) => { Element.realmCode = x; });
            }
        }

        public override HL7SDK.Cda.IInfrastructureRoottypeId TypeId
        {
            get
            {
                // Without Lazy a missing typeId reads as null; with Lazy a read stores a new empty
                // one.
                if (Element.typeId == null)
                {

                    if (!Lazy) return null;
                    Element.typeId = new POCD_MT000040InfrastructureRoottypeId();

                }

                return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
            }
            set
            {
                if (value == null)
                {
                    Element.typeId = null;
                    return;
                }
                if (value is CDAObject)
                {
                    var obj = (value as InfrastructureRoottypeId);
                    obj.Attach(this);
            
                    Element.typeId = obj.Element;
                }
                else
                {
                    throw new ArgumentException("Unsupported value type.");
                }
            }
        }

        public override HL7SDK.Cda.IIICollection TemplateId
        {
            get
            {
                return new IICollection(this, () => { return Element.templateId; }, (x) => { Element.templateId = x; });
            }
        }

        /// <summary>
        /// Each read returns a new IICollection whose delegates read and replace the element's id
        /// array when they are called.
        /// </summary>
        public HL7SDK.Cda.IIICollection Id
        {
            get
            {
                return new IICollection(this, () => { return Element.id; }, (x) => { Element.id = x; });
            }
        }

        public HL7SDK.Cda.ICD Code
        {
            get
            {
                // Example: with code null, Lazy false returns null and writes nothing; Lazy true
                // stores a new empty CD and returns its wrapper.
                if (Element.code == null)
                {

                    if (!Lazy) return null;
                    Element.code = new HL7SDK.Xml.Cda.CD();

                }

                return ElementFactory.Wrap(Element.code, this) as HL7SDK.Cda.ICD;
            }
            set
            {
                if (value == null)
                {
                    Element.code = null;
                    return;
                }
                // Only SDK wrapper objects are accepted. Attach(this) is called before the
                // underlying CD is stored, null clears the field, and other values throw.
                if (value is CDAObject)
                {
                    var obj = (value as CD);
                    obj.Attach(this);
            
                    Element.code = obj.Element;
                }
                else
                {
                    throw new ArgumentException("Unsupported value type.");
                }
            }
        }

        public HL7SDK.Cda.IED Text
        {
            get
            {
                // Follows the same lazy pattern as Code: a read with Lazy on and no text adds an
                // empty ED to the element.
                if (Element.text == null)
                {

                    if (!Lazy) return null;
                    Element.text = new HL7SDK.Xml.Cda.ED();

                }

                return ElementFactory.Wrap(Element.text, this) as HL7SDK.Cda.IED;
            }
            set
            {
                if (value == null)
                {
                    Element.text = null;
                    return;
                }
                if (value is CDAObject)
                {
                    var obj = (value as ED);
                    obj.Attach(this);
            
                    Element.text = obj.Element;
                }
                else
                {
                    throw new ArgumentException("Unsupported value type.");
                }
            }
        }

		public override string NullFlavor
		{
			get
			{
    			return Element.nullFlavor;
    		}
			set
			{
                Element.nullFlavor = value;
            }
		}

		/// <summary>
		/// Like MoodCode, this string goes straight to the element without any check.
		/// </summary>
		public string ClassCode
		{
			get
			{
    			return Element.classCode;
    		}
			set
			{
                Element.classCode = value;
            }
		}

		public string MoodCode
		{
			get
			{
    			return Element.moodCode;
    		}
			set
			{
                Element.moodCode = value;
            }
		}

        protected override void InternalLazyInitElement()
        {
            // Runs only when no element exists, so an element given to the internal constructor is
            // kept and no second handler is added.
            if (element == null)
            {
                element = new POCD_MT000040ExternalAct();
                Element.PropertyChanged += RaisePropertyChanged;
            }
        }
    }
}
