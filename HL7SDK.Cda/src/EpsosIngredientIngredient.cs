/*
 * Wraps a POCD_MT000040EpsosIngredientIngredient XML element in a COM-visible object that forwards
 * the element's PropertyChanged events through RaisePropertyChanged. Scalar properties read and
 * write the element's fields directly, and collection properties return fresh wrappers bound to
 * the element's arrays. Single-valued child properties create an empty child on read when Lazy is
 * set, or return null otherwise. Their setters attach the given wrapper to this object and store
 * its underlying element.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IEpsosIngredientIngredient))]
    [Guid("8e5754c8-b01e-407d-aa03-9b594cfd4c0a")]
    public class EpsosIngredientIngredient : CDAElement, INotifyPropertyChanged, IEpsosIngredientIngredient
    {
        /// <summary>
        /// Cleans up allocated COM resources
        /// </summary>
        ~EpsosIngredientIngredient() 
        {
            // Removes the handler that the constructors and InternalLazyInitElement add, so the
            // element no longer holds a delegate to this wrapper.
            Element.PropertyChanged -= RaisePropertyChanged;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EpsosIngredientIngredient"/> class.
        /// </summary>        
        public EpsosIngredientIngredient() 
        {
          // The field must be set before subscribing, because Element reads it; OnCreate runs only
          // after the element exists and is wired.
          element = new HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredientIngredient();
          Element.PropertyChanged += RaisePropertyChanged;
		  OnCreate();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EpsosIngredientIngredient"/> class.
        /// </summary>
        /// <param name="element">A COM exposed element.</param>
        /// <param name="parent">A parent HL implementation element.</param>
        internal EpsosIngredientIngredient(HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredientIngredient element, HL73Object parent)
        {
          this.element = element;
          this.parent = parent;
          Element.PropertyChanged += RaisePropertyChanged;
          OnCreate();
        }
		
        #region Properties
        [Browsable(false)]
        internal virtual HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredientIngredient Element
        {
            get
            {
                // Returns null if the base field holds an element of another type, because of the
                // as cast.
                return element as HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredientIngredient;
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
					// Example: with Lazy false and no typeId, the getter returns null. With Lazy
					// true, the first read stores an empty typeId in the element, so a read alone
					// changes the XML.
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
					// Any CDAObject that is not an InfrastructureRoottypeId fails this cast; a
					// value that is not a CDAObject reaches the ArgumentException below.
					InfrastructureRoottypeId cvalue = (InfrastructureRoottypeId)value;
					// The value is attached to this object before its element is stored in the
					// typeId field.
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
				return new IICollection(this, ()=> Element.templateId,  x => Element.templateId = x );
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
				// Stored as given, with no check against any code set; ClassCode and
				// DeterminerCode work the same way.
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
		/// Value of the DeterminerCode attribute.
		/// </summary>
		public string DeterminerCode 
        {
            get
            {
				return Element.determinerCode;
            }
            set
            {
				Element.determinerCode = value;
            }
        }
		public ICE codeEpsos 
        {
           get
           {
				// Same lazy rule as TypeId: a read with Lazy set creates and stores an empty CE.
				if( Element.codeEpsos == null )
                {
					 if( !Lazy )
						return null;
					Element.codeEpsos = new HL7SDK.Xml.Cda.CE();
				}
				return ElementFactory.Wrap(Element.codeEpsos, this) as ICE;
			}
           set
           {
				if( value == null )
                {
					Element.codeEpsos = null;
                }
                else if( value is CDAObject )
                {
					var cvalue = (CE)value;
					cvalue.Attach(this);
					Element.codeEpsos = cvalue.Element;
                }
                else
                    throw new System.ArgumentException("Unsupported value type.");
            }
        }
		
		public IONCollection nameEpsos
        {
			get
            {
				// Like RealmCode, each read returns a new ONCollection bound to Element.nameEpsos.
				return new ONCollection(this,  ()=> Element.nameEpsos,  x => Element.nameEpsos = x );
			}
		}
        #endregion //Properties
        protected override void InternalLazyInitElement()
        {
          // Creates the element only when none is set, subscribing to its changes as the
          // constructors do, but without calling OnCreate.
          if( element == null )
          {
            element = new HL7SDK.Xml.Cda.POCD_MT000040EpsosIngredientIngredient();
            Element.PropertyChanged += RaisePropertyChanged;
          }
        }
    }
}
