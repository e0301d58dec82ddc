/*
 * Presents a delivery installation area of a CDA address as a COM-visible object over its own XML
 * element. The element's change events are forwarded to this wrapper's RaisePropertyChanged from
 * the point the element is created or adopted.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wraps the delivery installation area address part.
	/// </summary>
	[ ComVisible(true), Guid("bcc7477c-8349-427c-8e23-cbd89173fa92"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxpdeliveryInstallationArea)) ]
	public class adxpdeliveryInstallationArea : ADXP, INotifyPropertyChanged, IadxpdeliveryInstallationArea
	{
		public IadxpdeliveryInstallationArea Init(string value) {
			// The value is written through the inherited Text property, and the same instance is
			// returned for chaining.
			Text = value;
			return this;
		}

		~adxpdeliveryInstallationArea()
		{
			// Removes the handler attached in a constructor or in the lazy initializer; delegate
			// equality by target and method lets a new delegate match it.
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public adxpdeliveryInstallationArea() : base()
		{
			element = new HL7SDK.Xml.Cda.adxpdeliveryInstallationArea();
			// The subscription comes before OnCreate, so element changes made during OnCreate
			// reach the wrapper's listeners.
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal adxpdeliveryInstallationArea( HL7SDK.Xml.Cda.adxpdeliveryInstallationArea element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[ System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.adxpdeliveryInstallationArea Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpdeliveryInstallationArea; }
		}

		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				// Only a missing element is created here; an element that is already set keeps its
				// single existing subscription.
				element = new HL7SDK.Xml.Cda.adxpdeliveryInstallationArea();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
