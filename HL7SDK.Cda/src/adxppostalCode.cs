/*
 * Exposes an HL7SDK.Xml.Cda.adxppostalCode element as a COM-visible ADXP whose text is assigned
 * through Init. Each constructor and the lazy initializer hook RaisePropertyChanged to the
 * element's PropertyChanged event, and the finalizer unhooks it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("456b8b86-c09f-49e9-b11f-21e08a349918"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxppostalCode)) ]
	public class adxppostalCode : ADXP, INotifyPropertyChanged, IadxppostalCode
	{
		/// <summary>
		/// Writes the value to Text and returns this typed as IadxppostalCode, which lets a caller
		/// create and fill the object in one expression.
		/// </summary>
		public IadxppostalCode Init(string value) {
            Text = value;
            return this;
        }
		
		~adxppostalCode() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public adxppostalCode() : base() 
		{
			element = new HL7SDK.Xml.Cda.adxppostalCode();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		internal adxppostalCode( HL7SDK.Xml.Cda.adxppostalCode element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		/// <summary>
		/// Casts the shared element field with as, so the result is null when that field holds
		/// another type.
		/// </summary>
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.adxppostalCode Element
		{
			get { return element as HL7SDK.Xml.Cda.adxppostalCode; }
		}
		
		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxppostalCode();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
