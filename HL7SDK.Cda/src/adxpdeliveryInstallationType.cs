/*
 * Presents a delivery installation type of a CDA address as a COM-visible object over an XML
 * element. Change notifications flow from that element to this wrapper's RaisePropertyChanged, and
 * they are wired when the element is first set by a constructor or by the lazy initializer.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wraps the delivery installation type address part.
	/// </summary>
	[ ComVisible(true), Guid("3d20c644-6e89-42ca-ba59-73d34b2c684d"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxpdeliveryInstallationType)) ]
	public class adxpdeliveryInstallationType : ADXP, INotifyPropertyChanged, IadxpdeliveryInstallationType
	{
		public IadxpdeliveryInstallationType Init(string value) {
			// Stores the value in the inherited Text property and returns the same object, so
			// calls can be chained.
			Text = value;
			return this;
		}

		~adxpdeliveryInstallationType()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public adxpdeliveryInstallationType() : base()
		{
			// Creates and owns a fresh element; the event wiring and OnCreate follow in that
			// order.
			element = new HL7SDK.Xml.Cda.adxpdeliveryInstallationType();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal adxpdeliveryInstallationType( HL7SDK.Xml.Cda.adxpdeliveryInstallationType element, HL73Object parent ) : base()
		{
			// The parent reference is kept alongside the adopted element instead of building a new
			// element.
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[ System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.adxpdeliveryInstallationType Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpdeliveryInstallationType; }
		}

		protected override void InternalLazyInitElement()
		{
			// Fills an empty element field once and subscribes at the same moment, so one element
			// never carries two forwarding handlers.
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpdeliveryInstallationType();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
