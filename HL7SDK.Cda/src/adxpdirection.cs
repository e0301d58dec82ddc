/*
 * Presents a direction part of a CDA address as a COM-visible object over an XML direction
 * element. The element's change events are forwarded to this wrapper's RaisePropertyChanged from
 * construction or lazy creation onward.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wraps the direction address part.
	/// </summary>
	[ ComVisible(true), Guid("9090929e-98cb-482a-8f44-7114825410fd"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(Iadxpdirection)) ]
	public class adxpdirection : ADXP, INotifyPropertyChanged, Iadxpdirection
	{
		public Iadxpdirection Init(string value) {
			// Assigns the inherited Text property and returns this, e.g. Init("N") for a north
			// direction.
			Text = value;
			return this;
		}

		~adxpdirection()
		{
			// Removes the forwarding handler attached when the element was created or adopted.
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public adxpdirection() : base()
		{
			element = new HL7SDK.Xml.Cda.adxpdirection();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal adxpdirection( HL7SDK.Xml.Cda.adxpdirection element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			// The subscription precedes OnCreate, so element changes made inside OnCreate are
			// already relayed.
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[ System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.adxpdirection Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpdirection; }
		}

		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				// A new element is made and subscribed only when none exists, keeping exactly one
				// handler per element.
				element = new HL7SDK.Xml.Cda.adxpdirection();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
