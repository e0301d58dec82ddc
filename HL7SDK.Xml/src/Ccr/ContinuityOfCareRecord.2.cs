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
	public class Immunizations : object, System.ComponentModel.INotifyPropertyChanged
	{
		private StructuredProductType[] immunizationField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
		
		[XmlElement("Immunization")]
		public StructuredProductType[] Immunization
		{
			get
			{
				return this.immunizationField;
			}
			set
			{
				this.immunizationField = value;
				this.RaisePropertyChanged("Immunization");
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
	public class Indications : object, System.ComponentModel.INotifyPropertyChanged
	{
		private IndicationType[] indicationField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
		
		[XmlElement("Indication")]
		public IndicationType[] Indication
		{
			get
			{
				return this.indicationField;
			}
			set
			{
				this.indicationField = value;
				this.RaisePropertyChanged("Indication");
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
	public class Instructions : object, System.ComponentModel.INotifyPropertyChanged
	{
		private CodedDescriptionType[] instructionField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
		
		[XmlElement("Instruction")]
		public CodedDescriptionType[] Instruction
		{
			get
			{
				return this.instructionField;
			}
			set
			{
				this.instructionField = value;
				this.RaisePropertyChanged("Instruction");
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
	public class Locations : object, System.ComponentModel.INotifyPropertyChanged
	{
		private Location[] locationField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		[XmlElement("Location")]
		public Location[] Location
		{
			get
			{
				return this.locationField;
			}
			set
			{
				this.locationField = value;
				this.RaisePropertyChanged("Location");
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
