/*
 * Presents a delivery installation qualifier of a CDA address as a COM-visible object. It either
 * creates an XML element or adopts one from a parent, and in both cases it wires the element's
 * PropertyChanged to this wrapper before OnCreate. The lazy initializer fills the element only
 * when it is absent.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wraps the delivery installation qualifier address part.
	/// </summary>
	[ ComVisible(true), Guid("20486705-8ac0-4c6c-8582-5cc5d60b7823"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxpdeliveryInstallationQualifier)) ]
	public class adxpdeliveryInstallationQualifier : ADXP, INotifyPropertyChanged, IadxpdeliveryInstallationQualifier
	{
		public IadxpdeliveryInstallationQualifier Init(string value) {
			// Assigns the inherited Text property and returns this; e.g. Init("Suite 4") both
			// creates and fills the part in one expression.
			Text = value;
			return this;
		}

		~adxpdeliveryInstallationQualifier()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public adxpdeliveryInstallationQualifier() : base()
		{
			// Each public construction makes a separate, empty element, so no two wrappers built
			// this way share one.
			element = new HL7SDK.Xml.Cda.adxpdeliveryInstallationQualifier();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal adxpdeliveryInstallationQualifier( HL7SDK.Xml.Cda.adxpdeliveryInstallationQualifier element, HL73Object parent ) : base()
		{
			// Binds this wrapper to an element the parent already holds; that element must not be
			// null.
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[ System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.adxpdeliveryInstallationQualifier Element
		{
			// The element field is typed by the base class, so this cast gives typed access or
			// null for a mismatched element.
			get { return element as HL7SDK.Xml.Cda.adxpdeliveryInstallationQualifier; }
		}

		protected override void InternalLazyInitElement()
		{
			// The handler is attached only when a new element is made, so calling this again adds
			// no duplicate subscription.
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpdeliveryInstallationQualifier();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
