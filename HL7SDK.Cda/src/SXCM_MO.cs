/*
 * Wraps an HL7SDK.Xml.Cda.SXCM_MO element in a COM-visible MO subclass exposing the operator
 * attribute. Reads and writes go directly to that element, whose PropertyChanged every constructor
 * and the lazy initializer hook to RaisePropertyChanged.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using HL7SDK.Xml;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("62a55090-ca19-4af0-81c1-61081321b16d"), ComDefaultInterface(typeof(ISXCM_MO))]
	public class SXCM_MO : MO, ISXCM_MO, INotifyPropertyChanged
	{
		~SXCM_MO()
		{
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		/// <summary>
		/// Creates the XML element and subscribes before OnCreate, so the hook is already in place
		/// when OnCreate runs.
		/// </summary>
		public SXCM_MO()
		{
			this.element = new global::HL7SDK.Xml.Cda.SXCM_MO();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		internal SXCM_MO(global::HL7SDK.Xml.Cda.SXCM_MO element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		[Browsable(false)]
		internal virtual new global::HL7SDK.Xml.Cda.SXCM_MO Element
		{
			get
			{
				return element as global::HL7SDK.Xml.Cda.SXCM_MO;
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
				// Reinterprets the stored XML enum number as the public SetOperator, with no range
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
			// Guarded by a null check, so an existing element is kept and is not subscribed a
			// second time.
			if(this.element == null)
			{
				this.element = new HL7SDK.Xml.Cda.SXCM_MO();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
