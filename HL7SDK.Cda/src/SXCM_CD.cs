/*
 * Wraps an HL7SDK.Xml.Cda.SXCM_CD element in a COM-visible CD subclass that adds the operator
 * attribute. Each constructor and the lazy initializer hook the element's PropertyChanged to
 * RaisePropertyChanged, and the finalizer unhooks it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using HL7SDK.Xml;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("048c517f-3a2f-4809-988d-5ed30b34aa1e"), ComDefaultInterface(typeof(ISXCM_CD))]
	public class SXCM_CD : CD, ISXCM_CD, INotifyPropertyChanged
	{
		/// <summary>
		/// A newly built delegate still removes the subscription, because delegates with the same
		/// target and method compare equal.
		/// </summary>
		~SXCM_CD()
		{
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		public SXCM_CD()
		{
			this.element = new global::HL7SDK.Xml.Cda.SXCM_CD();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		internal SXCM_CD(global::HL7SDK.Xml.Cda.SXCM_CD element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		[Browsable(false)]
		internal virtual new global::HL7SDK.Xml.Cda.SXCM_CD Element
		{
			get
			{
				return element as global::HL7SDK.Xml.Cda.SXCM_CD;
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
				// Enum casts go by underlying number, so both SetOperator enums must keep matching
				// values; an undefined number passes through unchecked.
				return (SetOperator)Element.@operator;
			}
			set
			{
				Element.@operator = (global::HL7SDK.Xml.Cda.SetOperator)value;
			}
		}

		protected override void InternalLazyInitElement()
		{
			// Acts only when the field is null, so repeated calls neither replace the element nor
			// subscribe twice.
			if(this.element == null)
			{
				this.element = new HL7SDK.Xml.Cda.SXCM_CD();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
