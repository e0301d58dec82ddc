/*
 * Presents a city part of a CDA address as a COM-visible object over an XML city element. Each
 * constructor and the lazy initializer store the element in the inherited field and forward its
 * PropertyChanged events to this wrapper's RaisePropertyChanged.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wraps the city address part.
	/// </summary>
	[ ComVisible(true), Guid("e27c68db-5aef-4862-9a04-df5dbf22c640"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(Iadxpcity)) ]
	public class adxpcity : ADXP, INotifyPropertyChanged, Iadxpcity
	{
		/// <summary>
		/// Stores the value through the inherited Text property and returns this, so creation and
		/// value can be chained, e.g. new adxpcity().Init("Springfield").
		/// </summary>
		public Iadxpcity Init(string value) {
			Text = value;
			return this;
		}

		~adxpcity()
		{
			// A newly built delegate still removes the earlier subscription, because C# delegates
			// compare equal by target and method.
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public adxpcity() : base()
		{
			element = new HL7SDK.Xml.Cda.adxpcity();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal adxpcity( HL7SDK.Xml.Cda.adxpcity element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[ System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.adxpcity Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpcity; }
		}

		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpcity();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
