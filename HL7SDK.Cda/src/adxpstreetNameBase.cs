/*
 * Wraps an HL7SDK.Xml.Cda.adxpstreetNameBase element for COM callers as an ADXP subtype whose text
 * is set through Init. The element lives in the inherited element field. RaisePropertyChanged is
 * hooked to its PropertyChanged event on each creation path and unhooked in the finalizer.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("ff971170-2daf-42e5-8072-b71e9a84001e"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxpstreetNameBase)) ]
	public class adxpstreetNameBase : ADXP, INotifyPropertyChanged, IadxpstreetNameBase
	{
		/// <summary>
		/// Writes the value to Text and returns this typed as IadxpstreetNameBase, which lets the
		/// call chain directly after construction.
		/// </summary>
		public IadxpstreetNameBase Init(string value) {
            Text = value;
            return this;
        }
		
		~adxpstreetNameBase() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public adxpstreetNameBase() : base() 
		{
			element = new HL7SDK.Xml.Cda.adxpstreetNameBase();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		internal adxpstreetNameBase( HL7SDK.Xml.Cda.adxpstreetNameBase element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.adxpstreetNameBase Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpstreetNameBase; }
		}
		
		protected override void InternalLazyInitElement()
		{
			// Creates and subscribes only while element is null, so an existing element is neither
			// replaced nor given a second handler.
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpstreetNameBase();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
