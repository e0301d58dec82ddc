/*
 * Presents a delivery mode part of a CDA address as a COM-visible object. Its XML element's
 * PropertyChanged events are relayed through this wrapper, whether the element was built here,
 * handed in with a parent, or created lazily.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wraps the delivery mode address part.
	/// </summary>
	[ ComVisible(true), Guid("d5f9c21c-2992-43d6-9eef-6069b6a47a2e"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxpdeliveryMode)) ]
	public class adxpdeliveryMode : ADXP, INotifyPropertyChanged, IadxpdeliveryMode
	{
		public IadxpdeliveryMode Init(string value) {
			// Sets the inherited Text property and returns this, allowing new
			// adxpdeliveryMode().Init(value) in one expression.
			Text = value;
			return this;
		}

		~adxpdeliveryMode()
		{
			// Unhooks the relay handler; a new delegate instance still matches the attached one by
			// target and method.
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public adxpdeliveryMode() : base()
		{
			// Each public construction gives this wrapper its own new element.
			element = new HL7SDK.Xml.Cda.adxpdeliveryMode();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal adxpdeliveryMode( HL7SDK.Xml.Cda.adxpdeliveryMode element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[ System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.adxpdeliveryMode Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpdeliveryMode; }
		}

		protected override void InternalLazyInitElement()
		{
			// Leaves an existing element alone and creates and subscribes only a missing one.
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpdeliveryMode();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
