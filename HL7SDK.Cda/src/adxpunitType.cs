/*
 * Exposes an HL7SDK.Xml.Cda.adxpunitType element as a COM-visible ADXP whose text is set through
 * Init. Each constructor and the lazy initializer attach RaisePropertyChanged to the element's
 * PropertyChanged event, and the finalizer detaches it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("870bf5e3-c0c9-452b-800b-40a677153a7c"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IadxpunitType)) ]
	public class adxpunitType : ADXP, INotifyPropertyChanged, IadxpunitType
	{
		/// <summary>
		/// Stores the string through the inherited Text property and returns this typed as
		/// IadxpunitType, so creation and assignment chain in one expression.
		/// </summary>
		public IadxpunitType Init(string value) {
            Text = value;
            return this;
        }
		
		~adxpunitType() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public adxpunitType() : base() 
		{
			element = new HL7SDK.Xml.Cda.adxpunitType();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		internal adxpunitType( HL7SDK.Xml.Cda.adxpunitType element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		/// <summary>
		/// Casts the inherited element field with as, so the result is null when that field holds
		/// another type.
		/// </summary>
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.adxpunitType Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpunitType; }
		}
		
		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpunitType();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
