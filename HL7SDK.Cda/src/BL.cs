/*
 * Exposes a boolean stored in an HL7SDK.Xml.Cda.BL element to COM and data-binding callers. Each
 * constructor puts the element in the inherited element field and subscribes RaisePropertyChanged
 * to its PropertyChanged event before OnCreate runs. The finalizer removes that subscription.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("886ca420-2fb0-4af3-9aa5-79d6f612b0c0"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IBL)) ]
	public class BL : ANY, INotifyPropertyChanged, IBL
	{
		/// <summary>
		/// Sets Value and returns this, so new BL().Init(true) builds and fills one object in a
		/// single expression.
		/// </summary>
		public IBL Init(bool value) {
            Value = value;
            return this;
        }
		
		~BL() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public BL() : base() 
		{
			element = new HL7SDK.Xml.Cda.BL();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		internal BL( HL7SDK.Xml.Cda.BL element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.BL Element
		{
			get { return element as HL7SDK.Xml.Cda.BL; }
		}
		
	
		
        /// <summary>The value of a Boolean.</summary>
		public bool Value
		{
			get { return 
				Element.value
			; }
			// Writes only value. ValueSpecified stays as it was and has to be set on its own.
			set {
				Element.value	 = 
					value
				;
			}
		}
		
		public bool ValueSpecified
		{
			get { return 
				Element.valueSpecified
			; }
			set {
				Element.valueSpecified	 = 
					value
				;
			}
		}
		
		protected override void InternalLazyInitElement()
		{
			// Builds an element only when none exists, so an existing element keeps a single
			// handler.
			if (element == null) {
				element = new HL7SDK.Xml.Cda.BL();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
