#pragma warning disable 1591

namespace HL7SDK.Cda
{
	using System;
	using System.Linq;
	using System.Xml;
	using HL7SDK.Xml;
	using HL7SDK.Xml.Cda;
	using HL7SDK;
	
	
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IINT))]
	[System.Runtime.InteropServices.Guid("c03b3ac8-5f7a-42ec-9282-d5dcac36e1e2")]
	public partial class INT : QTY, System.ComponentModel.INotifyPropertyChanged, IINT
	{
		/// <remarks>
		/// Element: INT
		/// </remarks>
		public int Value
		{
			get
			{
				int result = 0;
				// A missing, empty or non-numeric text, or one outside the int range, reads as 0,
				// so 0 cannot be told apart from an invalid value here.
				if (int.TryParse(this.Element.value, System.Globalization.NumberStyles.Integer, Util.DEFAULT_CULTURE_INFO, out result))
				{
					return result;
				}
				return default(int);
			}
			set
			{
				// Stored as text on the element; for example -42 becomes "-42", which the getter
				// parses back unchanged.
				this.Element.value = System.Convert.ToString(@value, Util.DEFAULT_CULTURE_INFO);
			}
		}

		public IINT Init(int value)
		{
			Value = value;
			// Returns the interface so calls can be chained after setting the value.
			return this;
		}
	
		/// <summary>
		/// Destructor.
		/// </summary>
		~INT() 
		{
			Element.PropertyChanged -= RaisePropertyChanged;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="INT"/> class.
		/// </summary>
		public INT() : base() 
		{
			this.element = new HL7SDK.Xml.Cda.INT();
			
			// The handler must be attached after the element is assigned, since Element reads
			// this.element.
			Element.PropertyChanged += RaisePropertyChanged;
			
			this.OnCreate();
		}
		/// <summary>
		/// Initialize from XML.
		/// </summary>
		internal INT(HL7SDK.Xml.Cda.INT element, HL73Object parent) : base() 
		{
			this.element = element;
			this.parent = parent;
			
			Element.PropertyChanged += RaisePropertyChanged;
			
			this.OnCreate();
		}
		
		/// <summary>
		/// Gets the XML element.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		internal virtual new HL7SDK.Xml.Cda.INT Element
		{
			get
			{
				return this.element as HL7SDK.Xml.Cda.INT;
			}
		}
		
		/// <summary>
		/// Construct a new XML element (if it has been nulled out).
		/// </summary>
		protected override void InternalLazyInitElement()
		{
			if (this.element == null)
			{
				this.element = new HL7SDK.Xml.Cda.INT();
				// A recreated element needs its own subscription, or changes to it would raise no
				// notification.
				Element.PropertyChanged += RaisePropertyChanged;
			}
		}
	}
}
#pragma warning restore 1591
