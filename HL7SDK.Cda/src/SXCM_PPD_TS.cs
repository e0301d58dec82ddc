/*
 * Wraps an HL7SDK.Xml.Cda.SXCM_PPD_TS element in a COM-visible PPD_TS subclass that adds the
 * operator attribute. The element's PropertyChanged is hooked to RaisePropertyChanged whenever the
 * wrapper creates or receives one, and unhooked in the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using HL7SDK.Xml;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("cc43360c-981b-4ffd-a15b-069f99b8c8a8"), ComDefaultInterface(typeof(ISXCM_PPD_TS))]
	public class SXCM_PPD_TS : PPD_TS, ISXCM_PPD_TS, INotifyPropertyChanged
	{
		~SXCM_PPD_TS()
		{
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public SXCM_PPD_TS()
		{
			this.element = new global::HL7SDK.Xml.Cda.SXCM_PPD_TS();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		/// <summary>
		/// Wraps an element that already exists instead of making one, recording the given parent
		/// alongside it.
		/// </summary>
		internal SXCM_PPD_TS(global::HL7SDK.Xml.Cda.SXCM_PPD_TS element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		[Browsable(false)]
		internal virtual new global::HL7SDK.Xml.Cda.SXCM_PPD_TS Element
		{
			get
			{
				// Hides the base property; as returns null when the field holds another type
				// rather than throwing.
				return element as global::HL7SDK.Xml.Cda.SXCM_PPD_TS;
			}
		}

		/// <summary>
		/// Encapsulates RIM structure: operator
		/// Category: XmlAttribute
		/// </summary>
		public SetOperator Operator
		{
			get
			{
				return (SetOperator)Element.@operator;
			}
			set
			{
				// Both SetOperator enums must share numeric values, since the cast maps by number.
				Element.@operator = (global::HL7SDK.Xml.Cda.SetOperator)value;
			}
		}

		protected override void InternalLazyInitElement()
		{
			if(this.element == null)
			{
				// Creates the element only if absent, so a second call changes nothing.
				this.element = new HL7SDK.Xml.Cda.SXCM_PPD_TS();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
