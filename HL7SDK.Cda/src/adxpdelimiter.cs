/*
 * Presents a delimiter part of a CDA address as a COM-visible object over an XML delimiter
 * element. Property changes on that element are relayed through this wrapper's
 * RaisePropertyChanged.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wraps the delimiter address part.
	/// </summary>
	[ ComVisible(true), Guid("f3840a1e-a4fb-4ac6-b985-7ca341e2687f"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(Iadxpdelimiter)) ]
	public class adxpdelimiter : ADXP, INotifyPropertyChanged, Iadxpdelimiter
	{
		/// <summary>
		/// Sets the inherited Text property and hands back the same instance for chaining, e.g.
		/// Init(", ") makes a comma delimiter.
		/// </summary>
		public Iadxpdelimiter Init(string value) {
			Text = value;
			return this;
		}

		~adxpdelimiter()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public adxpdelimiter() : base()
		{
			element = new HL7SDK.Xml.Cda.adxpdelimiter();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal adxpdelimiter( HL7SDK.Xml.Cda.adxpdelimiter element, HL73Object parent ) : base()
		{
			// Adopts a caller-supplied element and its parent instead of creating a fresh element;
			// a null element fails at the subscription below.
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[ System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.adxpdelimiter Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpdelimiter; }
		}

		protected override void InternalLazyInitElement()
		{
			// Creates the element on first need and attaches the handler in the same step, keeping
			// one subscription per element.
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpdelimiter();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
