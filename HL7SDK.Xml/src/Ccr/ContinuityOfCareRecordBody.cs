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
	public class ContinuityOfCareRecordBody : object, System.ComponentModel.INotifyPropertyChanged
	{
		private InsuranceType[] payersField;
		
		private CCRCodedDataObjectType[] advanceDirectivesField;
		
		private ActorReferenceType[] supportField;
		
		private FunctionType[] functionalStatusField;
		
		private ProblemType[] problemsField;
		
		private FamilyHistoryType[] familyHistoryField;
		
		private SocialHistoryType[] socialHistoryField;
		
		private AlertType[] alertsField;
		
		private StructuredProductType[] medicationsField;
		
		private StructuredProductType[] medicalEquipmentField;
		
		private StructuredProductType[] immunizationsField;
		
		private ResultType[] vitalSignsField;
		
		private ResultType[] resultsField;
		
		private ProcedureType[] proceduresField;
		
		private EncounterType[] encountersField;
		
		private PlanType[] planOfCareField;
		
		private ActorReferenceType[] healthCareProvidersField;
		
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
		
		[XmlArrayItem("Payer", IsNullable=false)]
		public InsuranceType[] Payers
		{
			get
			{
				return this.payersField;
			}
			set
			{
				this.payersField = value;
				this.RaisePropertyChanged("Payers");
			}
		}

        [XmlArrayItem("AdvanceDirective", IsNullable = false)]
        public CCRCodedDataObjectType[] AdvanceDirectives
		{
			get
			{
				return this.advanceDirectivesField;
			}
			set
			{
				this.advanceDirectivesField = value;
				this.RaisePropertyChanged("AdvanceDirectives");
			}
		}
		
		[XmlArrayItem("SupportProvider", IsNullable=false)]
		public ActorReferenceType[] Support
		{
			get
			{
				return this.supportField;
			}
			set
			{
				this.supportField = value;
				this.RaisePropertyChanged("Support");
			}
		}
		
		[XmlArrayItem("Function", IsNullable=false)]
		public FunctionType[] FunctionalStatus
		{
			get
			{
				return this.functionalStatusField;
			}
			set
			{
				this.functionalStatusField = value;
				this.RaisePropertyChanged("FunctionalStatus");
			}
		}
		
		[XmlArrayItem("Problem", IsNullable=false)]
		public ProblemType[] Problems
		{
			get
			{
				return this.problemsField;
			}
			set
			{
				this.problemsField = value;
				this.RaisePropertyChanged("Problems");
			}
		}
		
		[XmlArrayItem("FamilyProblemHistory", IsNullable=false)]
		public FamilyHistoryType[] FamilyHistory
		{
			get
			{
				return this.familyHistoryField;
			}
			set
			{
				this.familyHistoryField = value;
				this.RaisePropertyChanged("FamilyHistory");
			}
		}
		
		[XmlArrayItem("SocialHistoryElement", IsNullable=false)]
		public SocialHistoryType[] SocialHistory
		{
			get
			{
				return this.socialHistoryField;
			}
			set
			{
				this.socialHistoryField = value;
				this.RaisePropertyChanged("SocialHistory");
			}
		}
		
		[XmlArrayItem("Alert", IsNullable=false)]
		public AlertType[] Alerts
		{
			get
			{
				return this.alertsField;
			}
			set
			{
				this.alertsField = value;
				this.RaisePropertyChanged("Alerts");
			}
		}
		
		[XmlArrayItem("Medication", IsNullable=false)]
		public StructuredProductType[] Medications
		{
			get
			{
				return this.medicationsField;
			}
			set
			{
				this.medicationsField = value;
				this.RaisePropertyChanged("Medications");
			}
		}
		
		[XmlArrayItem("Equipment", IsNullable=false)]
		public StructuredProductType[] MedicalEquipment
		{
			get
			{
				return this.medicalEquipmentField;
			}
			set
			{
				this.medicalEquipmentField = value;
				this.RaisePropertyChanged("MedicalEquipment");
			}
		}
		
		[XmlArrayItem("Immunization", IsNullable=false)]
		public StructuredProductType[] Immunizations
		{
			get
			{
				return this.immunizationsField;
			}
			set
			{
				this.immunizationsField = value;
				this.RaisePropertyChanged("Immunizations");
			}
		}
		
		[XmlArrayItem("Result", IsNullable=false)]
		public ResultType[] VitalSigns
		{
			get
			{
				return this.vitalSignsField;
			}
			set
			{
				this.vitalSignsField = value;
				this.RaisePropertyChanged("VitalSigns");
			}
		}
		
		[XmlArrayItem("Result", IsNullable=false)]
		public ResultType[] Results
		{
			get
			{
				return this.resultsField;
			}
			set
			{
				this.resultsField = value;
				this.RaisePropertyChanged("Results");
			}
		}
		
		[XmlArrayItem("Procedure", IsNullable=false)]
		public ProcedureType[] Procedures
		{
			get
			{
				return this.proceduresField;
			}
			set
			{
				this.proceduresField = value;
				this.RaisePropertyChanged("Procedures");
			}
		}
		
		[XmlArrayItem("Encounter", IsNullable=false)]
		public EncounterType[] Encounters
		{
			get
			{
				return this.encountersField;
			}
			set
			{
				this.encountersField = value;
				this.RaisePropertyChanged("Encounters");
			}
		}
		
		[XmlArrayItem("Plan", IsNullable=false)]
		public PlanType[] PlanOfCare
		{
			get
			{
				return this.planOfCareField;
			}
			set
			{
				this.planOfCareField = value;
				this.RaisePropertyChanged("PlanOfCare");
			}
		}
		
		[XmlArrayItem("Provider", IsNullable=false)]
		public ActorReferenceType[] HealthCareProviders
		{
			get
			{
				return this.healthCareProvidersField;
			}
			set
			{
				this.healthCareProvidersField = value;
				this.RaisePropertyChanged("HealthCareProviders");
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
