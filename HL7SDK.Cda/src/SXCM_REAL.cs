/*
 * Wraps an HL7SDK.Xml.Cda.SXCM_REAL element in a COM-visible REAL subclass that adds the operator
 * attribute. Constructors and the lazy initializer attach RaisePropertyChanged to the element's
 * PropertyChanged, and the finalizer detaches it again.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using HL7SDK.Xml;
using HL7SDK.Xml.Cda;

namespace HL7SDK.Cda
{
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("874e7f08-0e6c-4336-8e1e-63ddfd2189ec"), ComDefaultInterface(typeof(ISXCM_REAL))]
	public class SXCM_REAL : REAL, ISXCM_REAL, INotifyPropertyChanged
	{
		~SXCM_REAL()
		{
			this.Element.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
		}

		/// <summary>
		/// Builds a new XML element, subscribes to it, and only then calls OnCreate, so the hook
		/// exists before OnCreate runs.
		/// </summary>
		public SXCM_REAL()
		{
			this.element = new global::HL7SDK.Xml.Cda.SXCM_REAL();
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		internal SXCM_REAL(global::HL7SDK.Xml.Cda.SXCM_REAL element, HL73Object parent)
		{
			this.element = element;
			this.parent = parent;
			this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			this.OnCreate();
		}

		[Browsable(false)]
		internal virtual new global::HL7SDK.Xml.Cda.SXCM_REAL Element
		{
			get
			{
				return element as global::HL7SDK.Xml.Cda.SXCM_REAL;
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
				// Copies the enum's underlying number across; values outside the XML enum are
				// stored unchecked.
				Element.@operator = (global::HL7SDK.Xml.Cda.SetOperator)value;
			}
		}

		protected override void InternalLazyInitElement()
		{
			// Runs its body only for a null field, so repeated calls neither replace the element
			// nor add a second subscription.
			if(this.element == null)
			{
				this.element = new HL7SDK.Xml.Cda.SXCM_REAL();
				this.Element.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RaisePropertyChanged);
			}
		}
	}
}
