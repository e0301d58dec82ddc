/*
 * Wraps an HL7SDK.Xml.Cda.SXPR_TS element as a subclass of SXCM_TS, adding a comp collection of
 * SXCM_TS parts. Comp builds a fresh SXCM_TSCollection on each read that reaches Element.comp
 * through delegates. The element's PropertyChanged is hooked to RaisePropertyChanged whenever one
 * is created or assigned.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using HL7SDK.Xml;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("6dabaa29-577a-443a-904c-f311c0b9fd52"), ComDefaultInterface(typeof(ISXPR_TS))]
	public class SXPR_TS : SXCM_TS, ISXPR_TS, INotifyPropertyChanged
	{
		~SXPR_TS()
		{
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public SXPR_TS()
		{
			this.element = new global::HL7SDK.Xml.Cda.SXPR_TS();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		internal SXPR_TS(global::HL7SDK.Xml.Cda.SXPR_TS element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		/// <summary>
		/// Hides SXCM_TS.Element instead of overriding it, so code typed as SXCM_TS still gets the
		/// element cast to SXCM_TS.
		/// </summary>
		[Browsable(false)]
		internal virtual new global::HL7SDK.Xml.Cda.SXPR_TS Element
		{
			get
			{
				return element as global::HL7SDK.Xml.Cda.SXPR_TS;
			}
		}
		/// <summary>
		/// Encapsulates RIM structure: compCollection
		/// Category: Composite
		/// </summary>
		public ISXCM_TSCollection Comp
		{
			get
			{
				// No collection is cached; each read wraps the element's current comp array, and
				// writes assign it back.
				return new SXCM_TSCollection(this,
					delegate() { return Element.comp; },
					delegate(HL7SDK.Xml.Cda.SXCM_TS[] x) { Element.comp = x; }
				);
			}
		}

		protected override void InternalLazyInitElement()
		{
			if(this.element == null)
			{
				this.element = new HL7SDK.Xml.Cda.SXPR_TS();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
