/*
 * Wraps an HL7SDK.Xml.Cda.BXIT_IVL_PQ element on top of IVL_PQ and adds an integer Qty backed by
 * the element's string qty. Every way of obtaining the element subscribes RaisePropertyChanged to
 * its PropertyChanged event, and the finalizer unsubscribes it.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("d3f760f7-8ea8-43f0-b895-dadb3b9e5e41"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IBXIT_IVL_PQ)) ]
	public class BXIT_IVL_PQ : IVL_PQ, INotifyPropertyChanged, IBXIT_IVL_PQ
	{
		public int Qty 
		{
			get {
				int i = 0;
				// A failed parse yields 0 instead of an exception. "7" gives 7, while "7.5", "" or
				// null give 0.
				if (!int.TryParse(Element.qty, out i)){
					return default(int);
				} else {
					return i;
				}
			}
			
			// Formats with Util.DEFAULT_CULTURE_INFO rather than the thread's current culture.
			set { Element.qty = Convert.ToString(value, Util.DEFAULT_CULTURE_INFO); }
		}		
		
		~BXIT_IVL_PQ() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public BXIT_IVL_PQ() : base() 
		{
			element = new HL7SDK.Xml.Cda.BXIT_IVL_PQ();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		internal BXIT_IVL_PQ( HL7SDK.Xml.Cda.BXIT_IVL_PQ element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.BXIT_IVL_PQ Element
		{
			get { return element as HL7SDK.Xml.Cda.BXIT_IVL_PQ; }
		}
		
		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				element = new HL7SDK.Xml.Cda.BXIT_IVL_PQ();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
