/*
 * Wraps a POCD_MT000040NonXMLBody XML element in a COM-visible object that forwards the element's
 * PropertyChanged events through RaisePropertyChanged. The element is either created by the public
 * constructor or passed in with a parent, and every property reads or writes it directly. Text,
 * ConfidentialityCode, LanguageCode and TypeId follow one pattern: a read with Lazy set creates
 * and stores an empty child, while a write attaches the given wrapper and stores its element.
 * Collection properties return a new wrapper on each read.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(INonXMLBody))]
    [Guid("3e2e2e15-de16-42f5-bed0-827318be5eed")]
    public class NonXMLBody : CDAElement, INotifyPropertyChanged, INonXMLBody
    {
        /// <summary>
        /// Cleans up allocated COM resources
        /// </summary>
        ~NonXMLBody() 
        {
            // Removes the handler that the constructors and InternalLazyInitElement add, so the
            // element no longer holds a delegate to this wrapper.
            Element.PropertyChanged -= RaisePropertyChanged;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NonXMLBody"/> class.
        /// </summary>        
        public NonXMLBody() 
        {
          // Order matters: Element reads the field, so the field is set first, and OnCreate runs
          // only once the element exists and its event is subscribed.
          element = new HL7SDK.Xml.Cda.POCD_MT000040NonXMLBody();
          Element.PropertyChanged += RaisePropertyChanged;
		  OnCreate();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NonXMLBody"/> class.
        /// </summary>
        /// <param name="element">A COM exposed element.</param>
        /// <param name="parent">A parent HL implementation element.</param>
        internal NonXMLBody(HL7SDK.Xml.Cda.POCD_MT000040NonXMLBody element, HL73Object parent)
        {
          // Wraps an existing element and keeps the given parent instead of creating a new
          // element.
          this.element = element;
          this.parent = parent;
          Element.PropertyChanged += RaisePropertyChanged;
          OnCreate();
        }
		
        #region Properties
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.POCD_MT000040NonXMLBody Element
        {
            get
            {
                // Gives null if the base field holds an element of another type, because of the as
                // cast.
                return element as HL7SDK.Xml.Cda.POCD_MT000040NonXMLBody;
            }
		}
		public override ICSCollection RealmCode
        {
			get
            {
				// A new wrapper is built on every read, bound to delegates that read and replace
				// Element.realmCode.
				return new CSCollection(this, ()=> Element.realmCode,  x => Element.realmCode = x );
			}
		}
		public override IInfrastructureRoottypeId TypeId
        {
			get 
            {
				if( Element.typeId == null )
                {
					// Without Lazy a missing typeId stays missing and null is returned; with Lazy
					// the read itself adds an empty typeId to the XML.
					if( !Lazy )
						return null;
					Element.typeId = new HL7SDK.Xml.Cda.POCD_MT000040InfrastructureRoottypeId();
				}
				return ElementFactory.Wrap(Element.typeId, this) as IInfrastructureRoottypeId;
	        }
            set
            {
				if( value == null )
                {
					Element.typeId = null;
				}
				else if( value is CDAObject )
                {
					// A CDAObject of any other type fails this cast, while a value that is not a
					// CDAObject reaches the ArgumentException below.
					InfrastructureRoottypeId cvalue = (InfrastructureRoottypeId)value;
					cvalue.Attach(this);
					Element.typeId = cvalue.Element;
				}
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
		public override IIICollection TemplateId
        {
			get
            {
				// Each read returns a new IICollection over Element.templateId.
				return new IICollection(this, ()=> Element.templateId,  x => Element.templateId = x );
			}
		}
		public IED Text 
        {
           get
           {
				if( Element.text == null )
                {
					 // Example: on a fresh body with Lazy false, Text returns null. With Lazy
					 // true, the first read stores a new ED in Element.text, and later reads wrap
					 // that same stored ED.
					 if( !Lazy )
						return null;
					Element.text = new HL7SDK.Xml.Cda.ED();
				}
				return ElementFactory.Wrap(Element.text, this) as IED;
			}
           set
           {
				if( value == null )
                {
					Element.text = null;
                }
                else if( value is CDAObject )
                {
					// The value is attached to this object before its element replaces
					// Element.text; null clears the field instead.
					var cvalue = (ED)value;
					cvalue.Attach(this);
					Element.text = cvalue.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
		public ICE ConfidentialityCode 
        {
           get
           {
				// Same lazy creation as Text, here with an empty CE in confidentialityCode.
				if( Element.confidentialityCode == null )
                {
					 if( !Lazy )
						return null;
					Element.confidentialityCode = new HL7SDK.Xml.Cda.CE();
				}
				return ElementFactory.Wrap(Element.confidentialityCode, this) as ICE;
			}
           set
           {
				if( value == null )
                {
					Element.confidentialityCode = null;
                }
                else if( value is CDAObject )
                {
					var cvalue = (CE)value;
					cvalue.Attach(this);
					Element.confidentialityCode = cvalue.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
		public ICS LanguageCode 
        {
           get
           {
				// Same lazy creation as Text, here with an empty CS in languageCode.
				if( Element.languageCode == null )
                {
					 if( !Lazy )
						return null;
					Element.languageCode = new HL7SDK.Xml.Cda.CS();
				}
				return ElementFactory.Wrap(Element.languageCode, this) as ICS;
			}
           set
           {
				if( value == null )
                {
					Element.languageCode = null;
                }
                else if( value is CDAObject )
                {
					var cvalue = (CS)value;
					cvalue.Attach(this);
					Element.languageCode = cvalue.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
        #endregion //Properties
                        
		public override string NullFlavor
        {
            get
            {
				return Element.nullFlavor;
            }
            set
            {
				// Stored as given, with no check against any code set; ClassCode and MoodCode work
				// the same way.
				Element.nullFlavor = value;
            }
        }
		/// <summary>
		/// Value of the ClassCode attribute.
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
		/// <summary>
		/// Value of the MoodCode attribute.
		/// </summary>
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
          // Creates the element only when none is set, subscribing to its changes as the
          // constructors do, but without calling OnCreate.
          if( element == null )
          {
            element = new HL7SDK.Xml.Cda.POCD_MT000040NonXMLBody();
            Element.PropertyChanged += RaisePropertyChanged;
          }
        }
    }
}
