/*
 * Wraps an HL7SDK.Xml.Cda.adxppostBox element for COM callers as an ADXP subtype. The element is
 * held in the inherited element field, and RaisePropertyChanged listens to its PropertyChanged
 * event from construction or lazy creation until the finalizer unsubscribes.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("9d3d8fdc-2f14-4cae-a2dd-71e717188bea"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxppostBox)) ]
	public class adxppostBox : ADXP, INotifyPropertyChanged, IadxppostBox
	{
		/// <summary>
		/// Sets Text and returns this as IadxppostBox, so new adxppostBox().Init("A") both creates
		/// and fills one object.
		/// </summary>
		public IadxppostBox Init(string value) {
            Text = value;
            return this;
        }
		
		~adxppostBox() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public adxppostBox() : base() 
		{
			element = new HL7SDK.Xml.Cda.adxppostBox();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		internal adxppostBox( HL7SDK.Xml.Cda.adxppostBox element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.adxppostBox Element
		{
			get { return element as HL7SDK.Xml.Cda.adxppostBox; }
		}
		
		protected override void InternalLazyInitElement()
		{
			// Runs only while element is null, so an existing element is never replaced or
			// subscribed twice.
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxppostBox();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
