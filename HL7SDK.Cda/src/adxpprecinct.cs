/*
 * Wraps an HL7SDK.Xml.Cda.adxpprecinct element as a COM-visible ADXP subtype whose text is set
 * through Init. The element sits in the inherited element field. RaisePropertyChanged is
 * subscribed to its PropertyChanged event on every creation path and removed in the finalizer.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Runtime.InteropServices;

	[ ComVisible(true), Guid("b3e207ec-8374-410b-9c32-230b9d576a1c"), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(Iadxpprecinct)) ]
	public class adxpprecinct : ADXP, INotifyPropertyChanged, Iadxpprecinct
	{
		/// <summary>
		/// Assigns Text and returns this as Iadxpprecinct, so the call chains after construction.
		/// </summary>
		public Iadxpprecinct Init(string value) {
            Text = value;
            return this;
        }
		
		~adxpprecinct() 
		{
			Element.PropertyChanged -= new PropertyChangedEventHandler(RaisePropertyChanged);
		}
				
		public adxpprecinct() : base() 
		{
			element = new HL7SDK.Xml.Cda.adxpprecinct();
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
		/// <summary>
		/// Keeps the supplied element and parent instead of creating an element, so this wrapper
		/// edits the caller's element in place.
		/// </summary>
		internal adxpprecinct( HL7SDK.Xml.Cda.adxpprecinct element, HL73Object parent ) : base()
		{
			this.element = element;
			this.parent = parent;
			Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
			OnCreate();
		}
		
       
		[ System.ComponentModel.Browsable(false)] 
		internal virtual HL7SDK.Xml.Cda.adxpprecinct Element
		{
			get { return element as HL7SDK.Xml.Cda.adxpprecinct; }
		}
		
		protected override void InternalLazyInitElement()
		{
			if (element == null) {
				element = new HL7SDK.Xml.Cda.adxpprecinct();
				Element.PropertyChanged += new PropertyChangedEventHandler(RaisePropertyChanged);
            }
		}
	}
}
