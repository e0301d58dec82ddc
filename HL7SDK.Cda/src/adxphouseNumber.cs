/*
 * Wraps an HL7SDK.Xml.Cda.adxphouseNumber element as a COM-visible ADXP object whose text is set
 * through Init. The element lives in the inherited element field. Each constructor and the lazy
 * initializer subscribe RaisePropertyChanged to its PropertyChanged event, and the finalizer
 * unsubscribes it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("cc4a6a55-c496-4a80-94a2-8376550396f1"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxphouseNumber)) ]
	public class adxphouseNumber : ADXP, INotifyPropertyChanged, IadxphouseNumber
	{
		/// <summary>
		/// Assigns Text and returns the same object typed as IadxphouseNumber, so new
		/// adxphouseNumber().Init("12") works in one expression.
		/// </summary>
		public IadxphouseNumber Init(string value) {
            Text = value;
            return this;
        }
		
		~adxphouseNumber() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public adxphouseNumber() : base() 
		{
			element = new HL7SDK.Xml.Cda.adxphouseNumber();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		internal adxphouseNumber( HL7SDK.Xml.Cda.adxphouseNumber element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		/// <summary>
		/// The as cast gives null if element holds any type other than
		/// HL7SDK.Xml.Cda.adxphouseNumber.
		/// </summary>
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.adxphouseNumber Element
		{
			get { return element as HL7SDK.Xml.Cda.adxphouseNumber; }
		}
		
		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxphouseNumber();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
