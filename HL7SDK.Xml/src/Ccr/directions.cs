namespace HL7SDK.Xml.Ccr
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using HL7SDK.Xml;

    [GeneratedCode("xsd", "4.0.30319.1")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:astm-org:CCR")]
	[XmlRoot(Namespace="urn:astm-org:CCR", IsNullable=false)]
	public class Medications : object, System.ComponentModel.INotifyPropertyChanged
	{
		private StructuredProductType[] medicationField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
		
		[XmlElement("Medication")]
		public StructuredProductType[] Medication
		{
			get
			{
				return this.medicationField;
			}
			set
			{
				this.medicationField = value;
				this.RaisePropertyChanged("Medication");
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
				System.ComponentModel.PropertyChangedEventHandler prevHandler;
				do
				{
					prevHandler = handler;
					System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Combine(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newHandler, prevHandler);
				}
				while ((handler != prevHandler));
			}
			remove
			{
				System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
				System.ComponentModel.PropertyChangedEventHandler prevHandler;
				do
				{
					prevHandler = handler;
					System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Remove(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newHandler, prevHandler);
				}
				while ((handler != prevHandler));
			}
		}
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
			if ((handler != null))
			{
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

namespace HL7SDK.Xml.Ccr
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using HL7SDK.Xml;

    [GeneratedCode("xsd", "4.0.30319.1")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="urn:astm-org:CCR")]
	[XmlRoot(Namespace="urn:astm-org:CCR", IsNullable=false)]
	public class Practitioners : object, System.ComponentModel.INotifyPropertyChanged
	{
		private ActorReferenceType[] practitionerField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		[XmlElement("Practitioner")]
		public ActorReferenceType[] Practitioner
		{
			get
			{
				return this.practitionerField;
			}
			set
			{
				this.practitionerField = value;
				this.RaisePropertyChanged("Practitioner");
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
				System.ComponentModel.PropertyChangedEventHandler prevHandler;
				do
				{
					prevHandler = handler;
					System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Combine(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newHandler, prevHandler);
				}
				while ((handler != prevHandler));
			}
			remove
			{
				System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
				System.ComponentModel.PropertyChangedEventHandler prevHandler;
				do
				{
					prevHandler = handler;
					System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(Delegate.Remove(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newHandler, prevHandler);
				}
				while ((handler != prevHandler));
			}
		}
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
			if ((handler != null))
			{
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
