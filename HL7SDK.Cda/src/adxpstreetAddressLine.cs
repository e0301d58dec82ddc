/*
 * Wraps an HL7SDK.Xml.Cda.adxpstreetAddressLine element as a COM-visible ADXP whose text is
 * assigned through Init. Whether the element is built here, passed in or created lazily,
 * RaisePropertyChanged is attached to its PropertyChanged event. The finalizer detaches it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("ca923cdc-3166-40b1-8026-8c6089906e90"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxpstreetAddressLine)) ]
	public class adxpstreetAddressLine : ADXP, INotifyPropertyChanged, IadxpstreetAddressLine
	{
		/// <summary>
		/// Stores the string through the inherited Text property and returns this typed as
		/// IadxpstreetAddressLine, so creation and assignment fit in one expression.
		/// </summary>
		public IadxpstreetAddressLine Init(string value) {
            Text = value;
            return this;
        }
		
		~adxpstreetAddressLine() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public adxpstreetAddressLine() : base() 
		{
			element = new HL7SDK.Xml.Cda.adxpstreetAddressLine();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Adopts the caller's element and parent rather than building an element. Changes made
		/// through this wrapper appear in that same element.
		/// </summary>
		internal adxpstreetAddressLine( HL7SDK.Xml.Cda.adxpstreetAddressLine element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.adxpstreetAddressLine Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpstreetAddressLine; }
		}
		
		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpstreetAddressLine();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
