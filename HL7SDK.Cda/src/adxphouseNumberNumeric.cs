/*
 * Presents an HL7SDK.Xml.Cda.adxphouseNumberNumeric element as a COM-visible ADXP whose text comes
 * through Init. Whether the element is built here, passed in or created lazily,
 * RaisePropertyChanged is subscribed to its PropertyChanged event. The finalizer removes that
 * subscription.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("c043c34d-5e91-4626-9ac8-dea0703f6247"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxphouseNumberNumeric)) ]
	public class adxphouseNumberNumeric : ADXP, INotifyPropertyChanged, IadxphouseNumberNumeric
	{
		/// <summary>
		/// Stores the string through the inherited Text property and hands back this as
		/// IadxphouseNumberNumeric, so the call can be chained.
		/// </summary>
		public IadxphouseNumberNumeric Init(string value) {
            Text = value;
            return this;
        }
		
		~adxphouseNumberNumeric() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public adxphouseNumberNumeric() : base() 
		{
			element = new HL7SDK.Xml.Cda.adxphouseNumberNumeric();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Adopts an existing element and parent rather than making a new element. Later changes go
		/// straight into that element.
		/// </summary>
		internal adxphouseNumberNumeric( HL7SDK.Xml.Cda.adxphouseNumberNumeric element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.adxphouseNumberNumeric Element
		{
			get { return element as HL7SDK.Xml.Cda.adxphouseNumberNumeric; }
		}
		
		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxphouseNumberNumeric();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
