/*
 * Wraps an HL7SDK.Xml.Cda.TEL element as a URL subclass, adding useable periods and a use
 * attribute. Properties keep no copies and go straight to the element, whose PropertyChanged is
 * hooked to RaisePropertyChanged whenever the wrapper creates or receives one.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.ComponentModel;

using HL7SDK.Xml;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("5120049c-2bb5-4d6f-aee6-0c05887ceef4"), ComDefaultInterface(typeof(ITEL))]
	public class TEL : URL, ITEL, INotifyPropertyChanged
	{
		~TEL()
		{
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public TEL()
		{
			this.element = new global::HL7SDK.Xml.Cda.TEL();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		internal TEL(global::HL7SDK.Xml.Cda.TEL element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		[Browsable(false)]
		internal virtual new global::HL7SDK.Xml.Cda.TEL Element
		{
			get
			{
				return element as global::HL7SDK.Xml.Cda.TEL;
			}
		}
		/// <summary>
		/// Encapsulates RIM structure: useablePeriodCollection
		/// Category: Association
		/// </summary>
		public ISXCM_TSCollection UseablePeriod
		{
			get
			{
				// A fresh collection is built on every read; its delegates read and assign
				// Element.useablePeriod, so every instance works on the element's current array.
				return new SXCM_TSCollection(this,
					delegate() { return Element.useablePeriod; },
					delegate(HL7SDK.Xml.Cda.SXCM_TS[] x) { Element.useablePeriod = x; }
				);
			}
		}

		/// <summary>
		/// Encapsulates RIM structure: useUrlList
		/// Category: XmlAttribute
		/// </summary>
		public string Use
		{
			get
			{
				// With no use values the getter returns an empty string, never null.
				if(Element.use == null)
				{
					return string.Empty;
				}
				// Entries are joined with no separator: {"H", "WP"} reads back as "HWP".
				return string.Join("", Element.use);
			}
			set
			{
				// Setting replaces the whole list with one entry, so "H WP" is stored as a single
				// value, not two.
				Element.use = new string[]{ value };
			}
		}

		protected override void InternalLazyInitElement()
		{
			if(this.element == null)
			{
				this.element = new HL7SDK.Xml.Cda.TEL();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
