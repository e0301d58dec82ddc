/*
 * Presents a delivery mode identifier of a CDA address as a COM-visible object. The wrapper keeps
 * its XML element in the inherited field and relays that element's PropertyChanged through
 * RaisePropertyChanged. Constructors set the element before OnCreate, and the lazy initializer
 * sets it only when it is empty.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wraps the delivery mode identifier address part.
	/// </summary>
	[ ComVisible(true), Guid("345ec1f4-b593-49d1-b6b1-e71b79ab27fe"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxpdeliveryModeIdentifier)) ]
	public class adxpdeliveryModeIdentifier : ADXP, INotifyPropertyChanged, IadxpdeliveryModeIdentifier
	{
		public IadxpdeliveryModeIdentifier Init(string value) {
			// Writes through the inherited Text property and returns the same instance; e.g.
			// Init("Box 7") yields a filled identifier.
			Text = value;
			return this;
		}

		~adxpdeliveryModeIdentifier()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public adxpdeliveryModeIdentifier() : base()
		{
			// A brand-new element is created, so this wrapper does not share state with any other
			// one.
			element = new HL7SDK.Xml.Cda.adxpdeliveryModeIdentifier();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal adxpdeliveryModeIdentifier( HL7SDK.Xml.Cda.adxpdeliveryModeIdentifier element, HL73Object parent ) : base()
		{
			// Attaches this wrapper to an existing element under the given parent; passing a null
			// element fails at the subscription below.
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[ System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.adxpdeliveryModeIdentifier Element
		{
			// Gives typed access to the base-typed element field; the value is null when the
			// element is of another type.
			get { return element as HL7SDK.Xml.Cda.adxpdeliveryModeIdentifier; }
		}

		protected override void InternalLazyInitElement()
		{
			// Creation and subscription happen together only on a null field, which prevents
			// duplicate handlers on repeated calls.
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpdeliveryModeIdentifier();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
