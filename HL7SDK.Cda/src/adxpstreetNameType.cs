/*
 * Presents an HL7SDK.Xml.Cda.adxpstreetNameType element as a COM-visible ADXP whose text is
 * assigned through Init. Whether the element is built here, supplied or created lazily,
 * RaisePropertyChanged listens to its PropertyChanged event until the finalizer unsubscribes it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("a828b63e-8731-4a41-8173-c152bdb8acba"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxpstreetNameType)) ]
	public class adxpstreetNameType : ADXP, INotifyPropertyChanged, IadxpstreetNameType
	{
		/// <summary>
		/// Sets Text and returns this as IadxpstreetNameType, so new adxpstreetNameType().Init("A")
		/// creates and fills one object in a single expression.
		/// </summary>
		public IadxpstreetNameType Init(string value) {
            Text = value;
            return this;
        }
		
		~adxpstreetNameType() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public adxpstreetNameType() : base() 
		{
			element = new HL7SDK.Xml.Cda.adxpstreetNameType();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Keeps the given element and parent instead of creating a new element, so edits made here
		/// go into the caller's element.
		/// </summary>
		internal adxpstreetNameType( HL7SDK.Xml.Cda.adxpstreetNameType element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.adxpstreetNameType Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpstreetNameType; }
		}
		
		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpstreetNameType();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
