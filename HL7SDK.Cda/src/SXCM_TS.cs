/*
 * Wraps an HL7SDK.Xml.Cda.SXCM_TS element in a COM-visible TS subclass that adds the operator
 * attribute, and SXPR_TS builds on it. Each constructor and the lazy initializer hook the
 * element's PropertyChanged to RaisePropertyChanged; the finalizer unhooks it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using HL7SDK.Xml;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("db7f3545-6a92-4f2c-994c-d9ecce9e299a"), ComDefaultInterface(typeof(ISXCM_TS))]
	public class SXCM_TS : TS, ISXCM_TS, INotifyPropertyChanged
	{
		~SXCM_TS()
		{
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public SXCM_TS()
		{
			this.element = new global::HL7SDK.Xml.Cda.SXCM_TS();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		/// <summary>
		/// Adopts an existing element by reference together with its parent instead of creating a
		/// new one.
		/// </summary>
		internal SXCM_TS(global::HL7SDK.Xml.Cda.SXCM_TS element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		[Browsable(false)]
		internal virtual new global::HL7SDK.Xml.Cda.SXCM_TS Element
		{
			get
			{
				return element as global::HL7SDK.Xml.Cda.SXCM_TS;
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
				// Casts the stored XML enum by number to the public SetOperator, with no range
				// check.
				return (SetOperator)Element.@operator;
			}
			set
			{
				Element.@operator = (global::HL7SDK.Xml.Cda.SetOperator)value;
			}
		}

		protected override void InternalLazyInitElement()
		{
			// A null check makes this idempotent: no second element, no second subscription.
			if(this.element == null)
			{
				this.element = new HL7SDK.Xml.Cda.SXCM_TS();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
