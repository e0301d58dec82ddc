/*
 * Wraps an HL7SDK.Xml.Cda.adxpunitID element as a COM-visible ADXP subtype. The element is held in
 * the inherited element field. RaisePropertyChanged follows its PropertyChanged event from
 * construction or lazy creation, and the finalizer unsubscribes it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("869b5392-9980-46ed-a683-d02676eb973e"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxpunitID)) ]
	public class adxpunitID : ADXP, INotifyPropertyChanged, IadxpunitID
	{
		/// <summary>
		/// Assigns Text and returns this as IadxpunitID, so new adxpunitID().Init("4") both creates
		/// and fills the object.
		/// </summary>
		public IadxpunitID Init(string value) {
            Text = value;
            return this;
        }
		
		~adxpunitID() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public adxpunitID() : base() 
		{
			element = new HL7SDK.Xml.Cda.adxpunitID();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		internal adxpunitID( HL7SDK.Xml.Cda.adxpunitID element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.adxpunitID Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpunitID; }
		}
		
		protected override void InternalLazyInitElement()
		{
			// Runs only when element is null, so a present element keeps a single handler.
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpunitID();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
