/*
 * Exposes an HL7SDK.Xml.Cda.adxpstreetName element as a COM-visible ADXP subtype whose text comes
 * through Init. Each constructor and the lazy initializer subscribe RaisePropertyChanged to the
 * element's PropertyChanged event, and the finalizer unsubscribes it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("c04ec405-3942-4310-8649-b61740206c25"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxpstreetName)) ]
	public class adxpstreetName : ADXP, INotifyPropertyChanged, IadxpstreetName
	{
		/// <summary>
		/// Assigns Text and returns this as IadxpstreetName, so new adxpstreetName().Init("A")
		/// builds and fills one object.
		/// </summary>
		public IadxpstreetName Init(string value) {
            Text = value;
            return this;
        }
		
		~adxpstreetName() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public adxpstreetName() : base() 
		{
			element = new HL7SDK.Xml.Cda.adxpstreetName();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		internal adxpstreetName( HL7SDK.Xml.Cda.adxpstreetName element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		/// <summary>
		/// The as cast yields null if the inherited element field holds anything other than
		/// HL7SDK.Xml.Cda.adxpstreetName.
		/// </summary>
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.adxpstreetName Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpstreetName; }
		}
		
		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpstreetName();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
