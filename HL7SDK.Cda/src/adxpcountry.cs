/*
 * Presents a country part of a CDA address as a COM-visible object over an XML country element,
 * with that element's change notifications routed to this wrapper.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wraps the country address part.
	/// </summary>
	[ ComVisible(true), Guid("0709d9df-fd81-403d-962d-9d15f6ca3475"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(Iadxpcountry)) ]
	public class adxpcountry : ADXP, INotifyPropertyChanged, Iadxpcountry
	{
		public Iadxpcountry Init(string value) {
			Text = value;
			return this;
		}

		~adxpcountry()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public adxpcountry() : base()
		{
			element = new HL7SDK.Xml.Cda.adxpcountry();
			// The handler is attached before OnCreate runs, so any change OnCreate makes to the
			// element is already forwarded.
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal adxpcountry( HL7SDK.Xml.Cda.adxpcountry element, HL73Object parent ) : base()
		{
			// Reuses an element that already sits under the given parent instead of creating one.
			// The element must be non-null, because Element is dereferenced straight after.
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[ System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.adxpcountry Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpcountry; }
		}

		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				// The subscription is added only together with a new element, so repeated calls
				// never attach a second handler.
				element = new HL7SDK.Xml.Cda.adxpcountry();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
