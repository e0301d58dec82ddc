/*
 * Presents an HL7SDK.Xml.Cda.adxpstate element to COM callers as an ADXP subtype. The element is
 * held in the inherited element field. RaisePropertyChanged follows its PropertyChanged event from
 * construction or lazy creation, and the finalizer unsubscribes it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("8fb8605e-374f-4861-8020-6b3c0bd1fe68"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(Iadxpstate)) ]
	public class adxpstate : ADXP, INotifyPropertyChanged, Iadxpstate
	{
		/// <summary>
		/// Sets Text and returns this as Iadxpstate, so new adxpstate().Init("A") creates and fills
		/// one object.
		/// </summary>
		public Iadxpstate Init(string value) {
            Text = value;
            return this;
        }
		
		~adxpstate() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public adxpstate() : base() 
		{
			element = new HL7SDK.Xml.Cda.adxpstate();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		internal adxpstate( HL7SDK.Xml.Cda.adxpstate element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.adxpstate Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpstate; }
		}
		
		protected override void InternalLazyInitElement()
		{
			// Acts only when element is null, so a present element keeps exactly one handler.
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpstate();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
