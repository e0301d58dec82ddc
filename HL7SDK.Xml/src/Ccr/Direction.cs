namespace HL7SDK.Xml.Ccr
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:astm-org:CCR")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:astm-org:CCR", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    public class Direction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CodedDescriptionType descriptionField;
        
        private CodedDescriptionType doseIndicatorField;
        
        private CodedDescriptionType deliveryMethodField;
        
        private DirectionDose[] doseField;
        
        private DirectionDoseCalculation[] doseCalculationField;
        
        private VehicleType[] vehicleField;
        
        private DirectionRoute[] routeField;
        
        private SiteType[] siteField;
        
        private DirectionAdministrationTiming[] administrationTimingField;
        
        private FrequencyType[] frequencyField;
        
        private IntervalType[] intervalField;
        
        private DurationType[] durationField;
        
        private DirectionDoseRestriction[] doseRestrictionField;
        
        private IndicationType[] indicationField;
        
        private CodedDescriptionType stopIndicatorField;
        
        private string directionSequencePositionField;
        
        private CodedDescriptionType multipleDirectionModifierField;

        /// <remarks/>
        public CodedDescriptionType Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        public CodedDescriptionType DoseIndicator {
            get {
                return this.doseIndicatorField;
            }
            set {
                this.doseIndicatorField = value;
                this.RaisePropertyChanged("DoseIndicator");
            }
        }
        
        /// <remarks/>
        public CodedDescriptionType DeliveryMethod {
            get {
                return this.deliveryMethodField;
            }
            set {
                this.deliveryMethodField = value;
                this.RaisePropertyChanged("DeliveryMethod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dose")]
        public DirectionDose[] Dose {
            get {
                return this.doseField;
            }
            set {
                this.doseField = value;
                this.RaisePropertyChanged("Dose");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DoseCalculation")]
        public DirectionDoseCalculation[] DoseCalculation {
            get {
                return this.doseCalculationField;
            }
            set {
                this.doseCalculationField = value;
                this.RaisePropertyChanged("DoseCalculation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Vehicle")]
        public VehicleType[] Vehicle {
            get {
                return this.vehicleField;
            }
            set {
                this.vehicleField = value;
                this.RaisePropertyChanged("Vehicle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Route")]
        public DirectionRoute[] Route {
            get {
                return this.routeField;
            }
            set {
                this.routeField = value;
                this.RaisePropertyChanged("Route");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Site")]
        public SiteType[] Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdministrationTiming")]
        public DirectionAdministrationTiming[] AdministrationTiming {
            get {
                return this.administrationTimingField;
            }
            set {
                this.administrationTimingField = value;
                this.RaisePropertyChanged("AdministrationTiming");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Frequency")]
        public FrequencyType[] Frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.RaisePropertyChanged("Frequency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Interval")]
        public IntervalType[] Interval {
            get {
                return this.intervalField;
            }
            set {
                this.intervalField = value;
                this.RaisePropertyChanged("Interval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Duration")]
        public DurationType[] Duration {
            get {
                return this.durationField;
            }
            set {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DoseRestriction")]
        public DirectionDoseRestriction[] DoseRestriction {
            get {
                return this.doseRestrictionField;
            }
            set {
                this.doseRestrictionField = value;
                this.RaisePropertyChanged("DoseRestriction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Indication")]
        public IndicationType[] Indication {
            get {
                return this.indicationField;
            }
            set {
                this.indicationField = value;
                this.RaisePropertyChanged("Indication");
            }
        }
        
        /// <remarks/>
        public CodedDescriptionType StopIndicator {
            get {
                return this.stopIndicatorField;
            }
            set {
                this.stopIndicatorField = value;
                this.RaisePropertyChanged("StopIndicator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DirectionSequencePosition {
            get {
                return this.directionSequencePositionField;
            }
            set {
                this.directionSequencePositionField = value;
                this.RaisePropertyChanged("DirectionSequencePosition");
            }
        }
        
        /// <remarks/>
        public CodedDescriptionType MultipleDirectionModifier {
            get {
                return this.multipleDirectionModifierField;
            }
            set {
                this.multipleDirectionModifierField = value;
                this.RaisePropertyChanged("MultipleDirectionModifier");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
