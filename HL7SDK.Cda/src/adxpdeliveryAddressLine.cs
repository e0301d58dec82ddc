/*
 * Presents a delivery address line of a CDA address as a COM-visible object. Whichever constructor
 * runs, the XML element ends up in the inherited element field with its PropertyChanged wired to
 * this wrapper. The lazy initializer fills that field only when it is still empty.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Wraps the delivery address line address part.
	/// </summary>
	[ ComVisible(true), Guid("afbf55af-de3f-4bcc-b824-1928ee5fa200"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxpdeliveryAddressLine)) ]
	public class adxpdeliveryAddressLine : ADXP, INotifyPropertyChanged, IadxpdeliveryAddressLine
	{
		public IadxpdeliveryAddressLine Init(string value) {
			// The text goes through the inherited Text property; returning this lets a caller
			// write new adxpdeliveryAddressLine().Init("PO Box 12").
			Text = value;
			return this;
		}

		~adxpdeliveryAddressLine()
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}

		public adxpdeliveryAddressLine() : base()
		{
			// The public constructor always owns a new, empty element.
			element = new HL7SDK.Xml.Cda.adxpdeliveryAddressLine();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		internal adxpdeliveryAddressLine( HL7SDK.Xml.Cda.adxpdeliveryAddressLine element, HL73Object parent ) : base()
		{
			// Stores the given parent so this wrapper is attached to an existing object tree
			// rather than standing alone.
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}

		[ System.ComponentModel.Browsable(false)]
		internal virtual HL7SDK.Xml.Cda.adxpdeliveryAddressLine Element
		{
			// The returned value is null if the stored element is not of this line's type.
			get { return element as HL7SDK.Xml.Cda.adxpdeliveryAddressLine; }
		}

		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpdeliveryAddressLine();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			}
		}
	}
}
