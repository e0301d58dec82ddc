// epSOS medication extension (urn:epsos-org:ep:medication) to the CDA Material model.
namespace HL7SDK.Xml.Cda {
    
    /// <summary>
    /// Lets XmlSerializer write and read the epSOS material wherever a Material is expected.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(POCD_MT000040Material_EpsosMaterial))]
    public partial class POCD_MT000040Material {
    }
    
    /// <summary>
    /// CDA Material with the epSOS elements; these follow the inherited CDA children in the output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:epsos-org:ep:medication")]
    public partial class POCD_MT000040Material_EpsosMaterial : POCD_MT000040Material {
        
        /// <summary>
        /// Backing array for the epSOS id elements. Each item is written as its own sibling element
        /// with no wrapper. A null array writes no element at all.
        /// </summary>
        private II[] idEpsosField;
        
        /// <summary>
        /// A single coded value. When null the serializer leaves the epSOS formCode element out
        /// rather than writing an empty one.
        /// </summary>
        private CE formCodeEpsosField;
        
        /// <summary>
        /// Each item becomes one asContent element, in array order. Null and empty arrays both
        /// produce no asContent output.
        /// </summary>
        private POCD_MT000040EpsosAsContent[] asContentEpsosField;
        
        /// <summary>
        /// Each item becomes one asSpecializedKind element, written in array order.
        /// </summary>
        private POCD_MT000040EpsosAsSpecializedKind[] asSpecializedKindEpsosField;
        
        /// <summary>
        /// Each item becomes one ingredient element in the epSOS namespace, in array order.
        /// </summary>
        private POCD_MT000040EpsosIngredient[] ingredientEpsosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("id", Namespace="urn:epsos-org:ep:medication")]
        public II[] idEpsos {
            // Returns the stored array itself, not a copy. Editing its items in place changes the
            // serialized XML but raises no PropertyChanged; assign a new array when listeners must
            // hear of the change.
            get {
                return this.idEpsosField;
            }
            set {
                // The field is stored before notifying, so a handler that reads idEpsos during the
                // event already sees the new array.
                this.idEpsosField = value;
                // The name string must match the property name exactly, or bound listeners ignore
                // the change. There is no equality test, so assigning the same array again still
                // raises the event.
                this.RaisePropertyChanged("idEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formCode", Namespace="urn:epsos-org:ep:medication")]
        public CE formCodeEpsos {
            // The XML element is named formCode by the attribute, so renaming this property does
            // not change the document, only the C# name and the notification string.
            get {
                return this.formCodeEpsosField;
            }
            set {
                // Storing null here removes formCode from the next serialized output.
                this.formCodeEpsosField = value;
                // This call is not declared in this class body; the class gets its notification
                // helper from elsewhere in its hierarchy or partial parts.
                this.RaisePropertyChanged("formCodeEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asContent", Namespace="urn:epsos-org:ep:medication")]
        public POCD_MT000040EpsosAsContent[] asContentEpsos {
            // Returns the live array. Resizing means assigning a new array, because .NET arrays
            // cannot grow in place.
            get {
                return this.asContentEpsosField;
            }
            set {
                this.asContentEpsosField = value;
                // This notifies only on reassignment of the whole array, never on changes inside a
                // contained asContent object. Those objects raise their own PropertyChanged.
                this.RaisePropertyChanged("asContentEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asSpecializedKind", Namespace="urn:epsos-org:ep:medication")]
        public POCD_MT000040EpsosAsSpecializedKind[] asSpecializedKindEpsos {
            get {
                // Returns the stored reference unchanged; null means no asSpecializedKind children
                // were read or set.
                return this.asSpecializedKindEpsosField;
            }
            set {
                // Replacing the array drops the previous items from the output entirely; nothing
                // merges old and new.
                this.asSpecializedKindEpsosField = value;
                // Raised after assignment, so a handler can rely on the new value already being in
                // place.
                this.RaisePropertyChanged("asSpecializedKindEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ingredient", Namespace="urn:epsos-org:ep:medication")]
        public POCD_MT000040EpsosIngredient[] ingredientEpsos {
            get {
                // Returns the live ingredient array. Mutating an element's own properties is
                // reported by that element's event, not by this one.
                return this.ingredientEpsosField;
            }
            set {
                this.ingredientEpsosField = value;
                // The string differs from the XML element name ingredient; listeners key on this
                // C# property name.
                this.RaisePropertyChanged("ingredientEpsos");
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:epsos-org:ep:medication")]
    public partial class POCD_MT000040EpsosAsContent : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Unlike the epSOS children, realmCode is bound to the HL7 v3 namespace. These
        /// infrastructure elements therefore keep the CDA namespace even inside this
        /// epSOS-namespaced type.
        /// </summary>
        private CS[] realmCodeField;
        
        /// <summary>
        /// A single element; because the attribute gives no name, the XML element takes the
        /// property name typeId.
        /// </summary>
        private POCD_MT000040InfrastructureRoottypeId typeIdField;
        
        /// <summary>
        /// Each item becomes a separate templateId element in the HL7 v3 namespace, in array order.
        /// </summary>
        private II[] templateIdField;
        
        /// <summary>
        /// These items nest one level down. Each becomes a containerPackagedMedicine element in the
        /// epSOS namespace whose contents come from that class's own mapping.
        /// </summary>
        private POCD_MT000040EpsosContainerPackagedMedicine[] containerPackagedMedicineEpsosField;
        
        /// <summary>
        /// This is written as an XML attribute rather than an element. With no namespace on the
        /// attribute mapping it is unqualified, and a null value leaves the attribute off.
        /// </summary>
        private string nullFlavorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Namespace="urn:hl7-org:v3")]
        public CS[] realmCode {
            // Returns the stored reference; the getter never allocates, so null comes back when
            // nothing was set or read.
            get {
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                // Raised for every assignment, including null and repeated values.
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:hl7-org:v3")]
        public POCD_MT000040InfrastructureRoottypeId typeId {
            // A single object, so only one typeId element can appear per asContent.
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                // Changes inside the returned typeId object are not reported here; only replacing
                // the reference is.
                this.RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Namespace="urn:hl7-org:v3")]
        public II[] templateId {
            get {
                // Returns the live array, so in-place edits skip notification.
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("containerPackagedMedicine", Namespace="urn:epsos-org:ep:medication")]
        public POCD_MT000040EpsosContainerPackagedMedicine[] containerPackagedMedicineEpsos {
            get {
                // Returns the stored array; null means no packaged-medicine children.
                return this.containerPackagedMedicineEpsosField;
            }
            set {
                this.containerPackagedMedicineEpsosField = value;
                // Notifies on replacement of the array only.
                this.RaisePropertyChanged("containerPackagedMedicineEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            // Returns null when the attribute was absent in the parsed XML.
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                // Any string is accepted; no check limits the value to a code set before it is
                // written out.
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <summary>
        /// The event is null until a handler subscribes, which is why the raise method checks
        /// before invoking.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each property setter in this class funnels through this method, passing its own property
        /// name.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local means a handler removed on another thread between
            // the null check and the call cannot cause a null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The sender is this instance, so one handler can serve many objects and tell them
                // apart. The args carry only the property name, not the old or new value.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:epsos-org:ep:medication")]
    public partial class POCD_MT000040EpsosContainerPackagedMedicine : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Infrastructure elements come first in declaration order and use the HL7 v3 namespace.
        /// With no Order set, the serializer follows declaration order, so reordering these
        /// properties reorders the XML.
        /// </summary>
        private CS[] realmCodeField;
        
        private POCD_MT000040InfrastructureRoottypeId typeIdField;
        
        private II[] templateIdField;
        
        /// <summary>
        /// Each item becomes a name element in the epSOS namespace. The property carries an Epsos
        /// suffix while the XML name stays plain.
        /// </summary>
        private ON[] nameEpsosField;
        
        /// <summary>
        /// One form code for the container; null omits it.
        /// </summary>
        private CE formCodeEpsosField;
        
        /// <summary>
        /// A single physical quantity; null omits the capacityQuantity element.
        /// </summary>
        private PQ capacityQuantityEpsosField;
        
        /// <summary>
        /// A single coded value, written as capTypeCode in the epSOS namespace; null omits it.
        /// </summary>
        private CE capTypeCodeEpsosField;
        
        /// <summary>
        /// This and the next two fields map to XML attributes, not elements, so they appear on the
        /// containerPackagedMedicine start tag.
        /// </summary>
        private string nullFlavorField;
        
        /// <summary>
        /// No default is assigned, so unless set it stays null and the classCode attribute is not
        /// written.
        /// </summary>
        private string classCodeField;
        
        /// <summary>
        /// No default is assigned, so unless set it stays null and the determinerCode attribute is
        /// not written.
        /// </summary>
        private string determinerCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Namespace="urn:hl7-org:v3")]
        public CS[] realmCode {
            get {
                // Returns the stored array, with no copy.
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                // Notifies only when the whole array is reassigned.
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:hl7-org:v3")]
        public POCD_MT000040InfrastructureRoottypeId typeId {
            get {
                // A single typeId object; edits inside it do not raise this event.
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Namespace="urn:hl7-org:v3")]
        public II[] templateId {
            get {
                // In-place edits to this array go unreported; assign a new array instead.
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="urn:epsos-org:ep:medication")]
        public ON[] nameEpsos {
            get {
                // Returns the stored names; null means no name elements.
                return this.nameEpsosField;
            }
            set {
                this.nameEpsosField = value;
                // The notification uses the C# name nameEpsos, not the XML element name.
                this.RaisePropertyChanged("nameEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("formCode", Namespace="urn:epsos-org:ep:medication")]
        public CE formCodeEpsos {
            get {
                // Null here means formCode is absent from the output.
                return this.formCodeEpsosField;
            }
            set {
                this.formCodeEpsosField = value;
                this.RaisePropertyChanged("formCodeEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capacityQuantity", Namespace="urn:epsos-org:ep:medication")]
        public PQ capacityQuantityEpsos {
            get {
                // Returns the stored quantity object, not a copy, so changes made through it skip
                // this event.
                return this.capacityQuantityEpsosField;
            }
            set {
                this.capacityQuantityEpsosField = value;
                // Raised after the new quantity is stored.
                this.RaisePropertyChanged("capacityQuantityEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capTypeCode", Namespace="urn:epsos-org:ep:medication")]
        public CE capTypeCodeEpsos {
            get {
                // Returns null when capTypeCode was absent.
                return this.capTypeCodeEpsosField;
            }
            set {
                this.capTypeCodeEpsosField = value;
                // No equality test, so reassigning the same object still notifies.
                this.RaisePropertyChanged("capTypeCodeEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                // Null means the attribute is omitted when writing.
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                // The value is not validated before it is stored or serialized.
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classCode {
            get {
                // Returns null when the attribute was absent in the input.
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                // Any string is stored as given and written verbatim into the attribute.
                this.RaisePropertyChanged("classCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string determinerCode {
            get {
                // Returns null when the attribute was absent.
                return this.determinerCodeField;
            }
            set {
                this.determinerCodeField = value;
                // Notifies with the property name, which here also equals the XML attribute name.
                this.RaisePropertyChanged("determinerCode");
            }
        }
        
        /// <summary>
        /// Null until a handler subscribes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy keeps the null check and the call on the same delegate even if
            // subscribers change concurrently.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the caller's thread before the setter returns.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:epsos-org:ep:medication")]
    public partial class POCD_MT000040EpsosAsSpecializedKind : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Bound to the HL7 v3 namespace, unlike this type's epSOS-specific child.
        /// </summary>
        private CS[] realmCodeField;
        
        /// <summary>
        /// The element name is taken from the property name, typeId.
        /// </summary>
        private POCD_MT000040InfrastructureRoottypeId typeIdField;
        
        /// <summary>
        /// Each item becomes one templateId element.
        /// </summary>
        private II[] templateIdField;
        
        /// <summary>
        /// Each item becomes a generalizedMedicineClass element in the epSOS namespace, serialized
        /// through that class's own mapping.
        /// </summary>
        private POCD_MT000040EpsosGeneralizedMedicineClass[] generalizedMedicineClassEpsosField;
        
        /// <summary>
        /// Written as an unqualified attribute; null omits it.
        /// </summary>
        private string nullFlavorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Namespace="urn:hl7-org:v3")]
        public CS[] realmCode {
            get {
                // Returns the stored array reference.
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                // Notifies on whole-array replacement only.
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:hl7-org:v3")]
        public POCD_MT000040InfrastructureRoottypeId typeId {
            get {
                // Returns the stored object; null omits the typeId element.
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                // Raised after the field is updated.
                this.RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Namespace="urn:hl7-org:v3")]
        public II[] templateId {
            get {
                // In-place edits to this array go unreported.
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generalizedMedicineClass", Namespace="urn:epsos-org:ep:medication")]
        public POCD_MT000040EpsosGeneralizedMedicineClass[] generalizedMedicineClassEpsos {
            get {
                // Returns the live array of classes.
                return this.generalizedMedicineClassEpsosField;
            }
            set {
                this.generalizedMedicineClassEpsosField = value;
                // Changes inside a contained class are reported by that class's event, not here.
                this.RaisePropertyChanged("generalizedMedicineClassEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                // Null when the attribute was absent.
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                // Any string is accepted.
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <summary>
        /// Null until a handler subscribes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The local snapshot guards against the event becoming null after the check.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The args carry only the property name; handlers must read the property to get
                // the new value.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:epsos-org:ep:medication")]
    public partial class POCD_MT000040EpsosGeneralizedMedicineClass : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Shares the same infrastructure layout as the other epSOS types here: realmCode, typeId
        /// and templateId in the HL7 v3 namespace, ahead of the epSOS elements.
        /// </summary>
        private CS[] realmCodeField;
        
        private POCD_MT000040InfrastructureRoottypeId typeIdField;
        
        private II[] templateIdField;
        
        /// <summary>
        /// A single code element in the epSOS namespace; null omits it.
        /// </summary>
        private CE codeEpsosField;
        
        /// <summary>
        /// Each item becomes one epSOS name element.
        /// </summary>
        private ON[] nameEpsosField;
        
        /// <summary>
        /// These three fields are serialized as attributes on the generalizedMedicineClass element.
        /// </summary>
        private string nullFlavorField;
        
        /// <summary>
        /// Stays null, and therefore unwritten, until set.
        /// </summary>
        private string classCodeField;
        
        /// <summary>
        /// Stays null, and therefore unwritten, until set.
        /// </summary>
        private string determinerCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Namespace="urn:hl7-org:v3")]
        public CS[] realmCode {
            get {
                // Returns the stored array.
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                // Notifies on reassignment only.
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:hl7-org:v3")]
        public POCD_MT000040InfrastructureRoottypeId typeId {
            get {
                // Returns the single typeId object or null.
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Namespace="urn:hl7-org:v3")]
        public II[] templateId {
            get {
                // Returns the live template id array.
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("code", Namespace="urn:epsos-org:ep:medication")]
        public CE codeEpsos {
            get {
                // Returns the stored code; edits made through it do not notify.
                return this.codeEpsosField;
            }
            set {
                this.codeEpsosField = value;
                // The notification name is codeEpsos while the XML element is code.
                this.RaisePropertyChanged("codeEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="urn:epsos-org:ep:medication")]
        public ON[] nameEpsos {
            get {
                // Returns the stored name array.
                return this.nameEpsosField;
            }
            set {
                this.nameEpsosField = value;
                // Fires even when the same array is reassigned.
                this.RaisePropertyChanged("nameEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                // Null omits the attribute on output.
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classCode {
            get {
                // Null omits the attribute on output.
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                this.RaisePropertyChanged("classCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string determinerCode {
            get {
                // Null omits the attribute on output.
                return this.determinerCodeField;
            }
            set {
                this.determinerCodeField = value;
                this.RaisePropertyChanged("determinerCode");
            }
        }
        
        /// <summary>
        /// Null until a handler subscribes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy avoids a race with concurrent unsubscription.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:epsos-org:ep:medication")]
    public partial class POCD_MT000040EpsosIngredient : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// HL7 v3 infrastructure elements, mapped the same way as in the sibling epSOS types.
        /// </summary>
        private CS[] realmCodeField;
        
        private POCD_MT000040InfrastructureRoottypeId typeIdField;
        
        private II[] templateIdField;
        
        /// <summary>
        /// Each item becomes a quantity element in the epSOS namespace, and each holds its own
        /// numerator and denominator.
        /// </summary>
        private POCD_MT000040EpsosQuantity[] quantityEpsosField;
        
        /// <summary>
        /// The XML element is named ingredient, as in the Material's list, but here each item is an
        /// ingredient-ingredient entry with code and name.
        /// </summary>
        private POCD_MT000040EpsosIngredientIngredient[] ingredientIngredientEpsosField;
        
        /// <summary>
        /// Written as an attribute; null leaves it off.
        /// </summary>
        private string nullFlavorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Namespace="urn:hl7-org:v3")]
        public CS[] realmCode {
            get {
                // Returns the stored array reference.
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:hl7-org:v3")]
        public POCD_MT000040InfrastructureRoottypeId typeId {
            get {
                // Returns the single typeId object or null.
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Namespace="urn:hl7-org:v3")]
        public II[] templateId {
            get {
                // Returns the live template id array.
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("quantity", Namespace="urn:epsos-org:ep:medication")]
        public POCD_MT000040EpsosQuantity[] quantityEpsos {
            get {
                // Returns the live quantity array; changes inside a quantity are reported by that
                // quantity's own event.
                return this.quantityEpsosField;
            }
            set {
                this.quantityEpsosField = value;
                // Notifies only on whole-array replacement.
                this.RaisePropertyChanged("quantityEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ingredient", Namespace="urn:epsos-org:ep:medication")]
        public POCD_MT000040EpsosIngredientIngredient[] ingredientIngredientEpsos {
            get {
                // Returns the live array of nested ingredient entries.
                return this.ingredientIngredientEpsosField;
            }
            set {
                this.ingredientIngredientEpsosField = value;
                // The notification name is the long C# property name, not the XML element name.
                this.RaisePropertyChanged("ingredientIngredientEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                // Null when the attribute was absent.
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <summary>
        /// Null until a handler subscribes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Snapshotting the delegate keeps the check and the call consistent.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:epsos-org:ep:medication")]
    public partial class POCD_MT000040EpsosIngredientIngredient : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Infrastructure elements in the HL7 v3 namespace, placed before the epSOS code and name.
        /// </summary>
        private CS[] realmCodeField;
        
        private POCD_MT000040InfrastructureRoottypeId typeIdField;
        
        private II[] templateIdField;
        
        /// <summary>
        /// A single epSOS code element; null omits it.
        /// </summary>
        private CE codeEpsosField;
        
        /// <summary>
        /// Each item becomes one epSOS name element.
        /// </summary>
        private ON[] nameEpsosField;
        
        /// <summary>
        /// Serialized as an attribute, as are the next two fields.
        /// </summary>
        private string nullFlavorField;
        
        private string classCodeField;
        
        private string determinerCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Namespace="urn:hl7-org:v3")]
        public CS[] realmCode {
            get {
                // Returns the stored array.
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:hl7-org:v3")]
        public POCD_MT000040InfrastructureRoottypeId typeId {
            get {
                // Returns the stored typeId or null.
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Namespace="urn:hl7-org:v3")]
        public II[] templateId {
            get {
                // Returns the live array.
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("code", Namespace="urn:epsos-org:ep:medication")]
        public CE codeEpsos {
            get {
                // Returns the stored code object, not a copy.
                return this.codeEpsosField;
            }
            set {
                this.codeEpsosField = value;
                // Raised after the code is stored.
                this.RaisePropertyChanged("codeEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="urn:epsos-org:ep:medication")]
        public ON[] nameEpsos {
            get {
                // Returns the stored name array.
                return this.nameEpsosField;
            }
            set {
                this.nameEpsosField = value;
                this.RaisePropertyChanged("nameEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                // Null omits the attribute.
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classCode {
            get {
                // Null omits the attribute.
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                this.RaisePropertyChanged("classCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string determinerCode {
            get {
                // Null omits the attribute.
                return this.determinerCodeField;
            }
            set {
                this.determinerCodeField = value;
                this.RaisePropertyChanged("determinerCode");
            }
        }
        
        /// <summary>
        /// Null until a handler subscribes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy protects against concurrent removal of the last handler.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:epsos-org:ep:medication")]
    public partial class POCD_MT000040EpsosQuantity : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// HL7 v3 infrastructure elements, mapped like those of the sibling types.
        /// </summary>
        private CS[] realmCodeField;
        
        private POCD_MT000040InfrastructureRoottypeId typeIdField;
        
        private II[] templateIdField;
        
        /// <summary>
        /// A single physical quantity written as the epSOS numerator element. It is independent of
        /// the denominator, and no check requires both to be set.
        /// </summary>
        private PQ numeratorEpsosField;
        
        /// <summary>
        /// A single physical quantity written as the epSOS denominator element. Nothing here checks
        /// its value, including zero, before it is serialized.
        /// </summary>
        private PQ denominatorEpsosField;
        
        /// <summary>
        /// Serialized as an attribute, as are the next two fields; null omits each one.
        /// </summary>
        private string nullFlavorField;
        
        private string classCodeField;
        
        private string determinerCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("realmCode", Namespace="urn:hl7-org:v3")]
        public CS[] realmCode {
            get {
                // Returns the stored array.
                return this.realmCodeField;
            }
            set {
                this.realmCodeField = value;
                this.RaisePropertyChanged("realmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:hl7-org:v3")]
        public POCD_MT000040InfrastructureRoottypeId typeId {
            get {
                // Returns the stored typeId or null.
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.RaisePropertyChanged("typeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("templateId", Namespace="urn:hl7-org:v3")]
        public II[] templateId {
            get {
                // Returns the live template id array.
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.RaisePropertyChanged("templateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("numerator", Namespace="urn:epsos-org:ep:medication")]
        public PQ numeratorEpsos {
            get {
                // Returns the stored numerator; edits made through it do not raise this event.
                return this.numeratorEpsosField;
            }
            set {
                this.numeratorEpsosField = value;
                // Setting the numerator alone notifies only numeratorEpsos, so listeners that need
                // the pair must watch both names.
                this.RaisePropertyChanged("numeratorEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("denominator", Namespace="urn:epsos-org:ep:medication")]
        public PQ denominatorEpsos {
            get {
                // Returns the stored denominator, or null when it was absent.
                return this.denominatorEpsosField;
            }
            set {
                this.denominatorEpsosField = value;
                // Notifies only denominatorEpsos; no combined notification exists for the pair.
                this.RaisePropertyChanged("denominatorEpsos");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nullFlavor {
            get {
                // Null when the attribute was absent.
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
                this.RaisePropertyChanged("nullFlavor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string classCode {
            get {
                // Null when the attribute was absent.
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
                this.RaisePropertyChanged("classCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string determinerCode {
            get {
                // Null when the attribute was absent.
                return this.determinerCodeField;
            }
            set {
                this.determinerCodeField = value;
                this.RaisePropertyChanged("determinerCode");
            }
        }
        
        /// <summary>
        /// Null until a handler subscribes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate keeps a concurrent unsubscribe from turning the call into a
            // null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously, so a slow or throwing handler delays or aborts the
                // setter that triggered it, after the field has already been changed.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
