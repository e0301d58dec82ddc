/*
 * Wraps an HL7SDK.Xml.Cda.SXCM_PQ element in a COM-visible PQ subclass exposing the operator
 * attribute. Its properties keep no copies and read or write the element directly, whose
 * PropertyChanged is hooked to RaisePropertyChanged from each constructor and the lazy
 * initializer.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using HL7SDK.Xml;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("d9503f76-f9ec-4efb-8969-5d28544351c0"), ComDefaultInterface(typeof(ISXCM_PQ))]
	public class SXCM_PQ : PQ, ISXCM_PQ, INotifyPropertyChanged
	{
		/// <summary>
		/// Removing a freshly built delegate works because it equals the one added: same target,
		/// same method.
		/// </summary>
		~SXCM_PQ()
		{
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public SXCM_PQ()
		{
			this.element = new global::HL7SDK.Xml.Cda.SXCM_PQ();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		internal SXCM_PQ(global::HL7SDK.Xml.Cda.SXCM_PQ element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		[Browsable(false)]
		internal virtual new global::HL7SDK.Xml.Cda.SXCM_PQ Element
		{
			get
			{
				// Typed view of the inherited element field; null when that field is empty or of
				// another type.
				return element as global::HL7SDK.Xml.Cda.SXCM_PQ;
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
				Element.@operator = (global::HL7SDK.Xml.Cda.SetOperator)value;
			}
		}

		protected override void InternalLazyInitElement()
		{
			// Skips creation when an element exists, so the current element and its single
			// subscription stay as they are.
			if(this.element == null)
			{
				this.element = new HL7SDK.Xml.Cda.SXCM_PQ();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
