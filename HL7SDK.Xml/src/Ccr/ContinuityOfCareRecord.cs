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
	public class Directions : object, System.ComponentModel.INotifyPropertyChanged
	{
		private Direction[] directionField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		[XmlElement("Direction")]
		public Direction[] Direction
		{
			get
			{
				return this.directionField;
			}
			set
			{
				this.directionField = value;
				this.RaisePropertyChanged("Direction");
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
	public class Encounters : object, System.ComponentModel.INotifyPropertyChanged
	{
		private EncounterType[] encounterField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		[XmlElement("Encounter")]
		public EncounterType[] Encounter
		{
			get
			{
				return this.encounterField;
			}
			set
			{
				this.encounterField = value;
				this.RaisePropertyChanged("Encounter");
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
	public class Goals : object, System.ComponentModel.INotifyPropertyChanged
	{
		private GoalType[] goalField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		[XmlElement("Goal")]
		public GoalType[] Goal
		{
			get
			{
				return this.goalField;
			}
			set
			{
				this.goalField = value;
				this.RaisePropertyChanged("Goal");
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
