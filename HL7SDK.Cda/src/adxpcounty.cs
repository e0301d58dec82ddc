/*
 * Presents a county or parish part of a CDA address as a COM-visible object. The public
 * constructor creates its own XML element, and the internal one adopts an existing element under a
 * parent. Both then subscribe to the element's changes and call OnCreate.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wraps the county or parish address part.
	/// </summary>
	[ ComVisible(true), Guid("ebe146ae-bed5-4fd5-8e4c-fa604c76436d"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(Iadxpcounty)) ]
	public class adxpcounty : ADXP, INotifyPropertyChanged, Iadxpcounty
	{
		public Iadxpcounty Init(string value) {
			Text = value;
			return this;
		}

		~adxpcounty()
		{
			// Detaches the forwarding handler that was attached when the element was created or
			// adopted.
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public adxpcounty() : base()
		{
			element = new HL7SDK.Xml.Cda.adxpcounty();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal adxpcounty( HL7SDK.Xml.Cda.adxpcounty element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[ System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.adxpcounty Element
		{
			// The as cast yields null, not an exception, when the stored element is of some other
			// type.
			get { return element as HL7SDK.Xml.Cda.adxpcounty; }
		}

		protected override void InternalLazyInitElement()
		{
			// A wrapper that already holds an element is left untouched; only a missing element is
			// created and subscribed.
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpcounty();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
