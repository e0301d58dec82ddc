/*
 * Wraps an HL7SDK.Xml.Cda.BXIT_CD element and adds an integer Qty view over the element's string
 * qty on top of what CD offers. The constructors and lazy initialization all attach
 * RaisePropertyChanged to the element's PropertyChanged event, and the finalizer detaches it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("01585001-bbc9-458f-a6cd-acb10687526b"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IBXIT_CD)) ]
	public class BXIT_CD : CD, INotifyPropertyChanged, IBXIT_CD
	{
		public int Qty 
		{
			// Convert.ToInt32 turns "12" into 12 and null into 0. A non-numeric string such as
			// "abc" throws FormatException.
			get { return Convert.ToInt32(Element.qty); }
			
			set { Element.qty = Convert.ToString(value); }
		}		
		
		~BXIT_CD() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public BXIT_CD() : base() 
		{
			element = new HL7SDK.Xml.Cda.BXIT_CD();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Keeps the caller's element and parent instead of creating a new element, so edits made
		/// here land in that element.
		/// </summary>
		internal BXIT_CD( HL7SDK.Xml.Cda.BXIT_CD element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.BXIT_CD Element
		{
			get { return element as HL7SDK.Xml.Cda.BXIT_CD; }
		}
		
		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				element = new HL7SDK.Xml.Cda.BXIT_CD();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
