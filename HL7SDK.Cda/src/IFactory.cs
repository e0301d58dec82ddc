using System;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// The COM interface of Factory: one Create method for each object a caller can make.
	/// </summary>
	[ComVisible(true)]
	[Guid("80caba09-45a4-45e7-bf27-3154c9dbd6d7")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IFactory
	{
		/// <summary>
		/// Creates a COM accessible AD object.  AD = Postal Addresses
		/// </summary>
		/// <returns>An instance of an AD object.</returns>
		IAD CreateAD();

		/// <summary>
		/// Creates a COM accessible ADXP object. A typed character string.
		/// </summary>
		/// <returns>An instance of an ADXP object.</returns>
		IADXP CreateADXP();

		/// <summary>
		/// Creates a COM accessible adxpadditionalLocator object.
		/// </summary>
		/// <returns>An instance of an adxpadditionalLocator object.</returns>
		IadxpadditionalLocator CreateadxpadditionalLocator();

		/// <summary>
		/// Creates a COM accessible adxpbuildingNumberSuffix object.
		/// </summary>
		/// <returns>An instance of an adxpbuildingNumberSuffix object.</returns>
		IadxpbuildingNumberSuffix CreateadxpbuildingNumberSuffix();

		/// <summary>
		/// Creates a COM accessible adxpcareOf object.
		/// </summary>
		/// <returns>An instance of an adxpcareOf object.</returns>
		IadxpcareOf CreateadxpcareOf();

		/// <summary>
		/// Creates a COM accessible adxpcensusTract object.
		/// </summary>
		/// <returns>An instance of an adxpcensusTract object.</returns>
		IadxpcensusTract CreateadxpcensusTract();

		/// <summary>
		/// Creates a COM accessible adxpcity object.
		/// </summary>
		/// <returns>An instance of an adxpcity object.</returns>
		Iadxpcity Createadxpcity();

		/// <summary>
		/// Creates a COM accessible adxpcountry object.
		/// </summary>
		/// <returns>An instance of an adxpcountry object.</returns>
		Iadxpcountry Createadxpcountry();

		/// <summary>
		/// Creates a COM accessible adxpcounty object.
		/// </summary>
		/// <returns>An instance of an adxpcounty object.</returns>
		Iadxpcounty Createadxpcounty();

		/// <summary>
		/// Creates a COM accessible adxpdelimiter object.
		/// </summary>
		/// <returns>An instance of an adxpdelimiter object.</returns>
		Iadxpdelimiter Createadxpdelimiter();

		/// <summary>
		/// Creates a COM accessible adxpdeliveryAddressLine object.
		/// </summary>
		/// <returns>An instance of an adxpdeliveryAddressLine object.</returns>
		IadxpdeliveryAddressLine CreateadxpdeliveryAddressLine();

		/// <summary>
		/// Creates a COM accessible adxpdeliveryInstallationArea object.
		/// </summary>
		/// <returns>An instance of an adxpdeliveryInstallationArea object.</returns>
		IadxpdeliveryInstallationArea CreateadxpdeliveryInstallationArea();

		/// <summary>
		/// Creates a COM accessible adxpdeliveryInstallationQualifier object.
		/// </summary>
		/// <returns>An instance of an adxpdeliveryInstallationQualifier object.</returns>
		IadxpdeliveryInstallationQualifier CreateadxpdeliveryInstallationQualifier();

		/// <summary>
		/// Creates a COM accessible adxpdeliveryInstallationType object.
		/// </summary>
		/// <returns>An instance of an adxpdeliveryInstallationType object.</returns>
		IadxpdeliveryInstallationType CreateadxpdeliveryInstallationType();

		/// <summary>
		/// Creates a COM accessible adxpdeliveryMode object.
		/// </summary>
		/// <returns>An instance of an adxpdeliveryMode object.</returns>
		IadxpdeliveryMode CreateadxpdeliveryMode();

		/// <summary>
		/// Creates a COM accessible adxpdeliveryModeIdentifier object.
		/// </summary>
		/// <returns>An instance of an adxpdeliveryModeIdentifier object.</returns>
		IadxpdeliveryModeIdentifier CreateadxpdeliveryModeIdentifier();

		/// <summary>
		/// Creates a COM accessible adxpdirection object.
		/// </summary>
		/// <returns>An instance of an adxpdirection object.</returns>
		Iadxpdirection Createadxpdirection();

		/// <summary>
		/// Creates a COM accessible adxphouseNumber object.
		/// </summary>
		/// <returns>An instance of an adxphouseNumber object.</returns>
		IadxphouseNumber CreateadxphouseNumber();

		/// <summary>
		/// Creates a COM accessible adxphouseNumberNumeric object.
		/// </summary>
		/// <returns>An instance of an adxphouseNumberNumeric object.</returns>
		IadxphouseNumberNumeric CreateadxphouseNumberNumeric();

		/// <summary>
		/// Creates a COM accessible adxppostalCode object.
		/// </summary>
		/// <returns>An instance of an adxppostalCode object.</returns>
		IadxppostalCode CreateadxppostalCode();

		/// <summary>
		/// Creates a COM accessible adxppostBox object.
		/// </summary>
		/// <returns>An instance of an adxppostBox object.</returns>
		IadxppostBox CreateadxppostBox();

		/// <summary>
		/// Creates a COM accessible adxpprecinct object.
		/// </summary>
		/// <returns>An instance of an adxpprecinct object.</returns>
		Iadxpprecinct Createadxpprecinct();

		/// <summary>
		/// Creates a COM accessible adxpstate object.
		/// </summary>
		/// <returns>An instance of an adxpstate object.</returns>
		Iadxpstate Createadxpstate();

		/// <summary>
		/// Creates a COM accessible adxpstreetAddressLine object.
		/// </summary>
		/// <returns>An instance of an adxpstreetAddressLine object.</returns>
		IadxpstreetAddressLine CreateadxpstreetAddressLine();

		/// <summary>
		/// Creates a COM accessible adxpstreetName object.
		/// </summary>
		/// <returns>An instance of an adxpstreetName object.</returns>
		IadxpstreetName CreateadxpstreetName();

		/// <summary>
		/// Creates a COM accessible adxpstreetNameBase object.
		/// </summary>
		/// <returns>An instance of an adxpstreetNameBase object.</returns>
		IadxpstreetNameBase CreateadxpstreetNameBase();

		/// <summary>
		/// Creates a COM accessible adxpstreetNameType object.
		/// </summary>
		/// <returns>An instance of an adxpstreetNameType object.</returns>
		IadxpstreetNameType CreateadxpstreetNameType();

		/// <summary>
		/// Creates a COM accessible adxpunitID object.
		/// </summary>
		/// <returns>An instance of an adxpunitID object.</returns>
		IadxpunitID CreateadxpunitID();

		/// <summary>
		/// Creates a COM accessible adxpunitType object.
		/// </summary>
		/// <returns>An instance of an adxpunitType object.</returns>
		IadxpunitType CreateadxpunitType();

		/// <summary>
		/// Creates a COM accessible ANYNonNull object.
		/// </summary>
		/// <returns>An instance of an ANYNonNull object.</returns>
		IANYNonNull CreateANYNonNull();

		/// <summary>
		/// Creates a COM accessible BL object.
		/// </summary>
		/// <returns>An instance of an BL object.</returns>
		IBL CreateBL();

		/// <summary>
		/// Creates a COM accessible BN object.
		/// </summary>
		/// <returns>An instance of an BN object.</returns>
		IBN CreateBN();

		/// <summary>
		/// Creates a COM accessible BXIT_CD object.
		/// </summary>
		/// <returns>An instance of an BXIT_CD object.</returns>
		IBXIT_CD CreateBXIT_CD();

		/// <summary>
		/// Creates a COM accessible BXIT_IVL_PQ object.
		/// </summary>
		/// <returns>An instance of an BXIT_IVL_PQ object.</returns>
		IBXIT_IVL_PQ CreateBXIT_IVL_PQ();

		/// <summary>
		/// Creates a COM accessible CD object.
		/// </summary>
		/// <returns>An instance of an CD object.</returns>
		ICD CreateCD();

		/// <summary>
		/// Creates a COM accessible CE object.
		/// </summary>
		/// <returns>An instance of an CE object.</returns>
		ICE CreateCE();

		/// <summary>
		/// Creates a COM accessible CO object.
		/// </summary>
		/// <returns>An instance of an CO object.</returns>
		ICO CreateCO();

		/// <summary>
		/// Creates a COM accessible CR object.
		/// </summary>
		/// <returns>An instance of an CR object.</returns>
		ICR CreateCR();

		/// <summary>
		/// Creates a COM accessible CS object.
		/// </summary>
		/// <returns>An instance of an CS object.</returns>
		ICS CreateCS();

		/// <summary>
		/// Creates a COM accessible CV object.
		/// </summary>
		/// <returns>An instance of an CV object.</returns>
		ICV CreateCV();

		/// <summary>
		/// Creates a COM accessible ED object.
		/// </summary>
		/// <returns>An instance of an ED object.</returns>
		IED CreateED();

		/// <summary>
		/// Creates a COM accessible EIVL_PPD_TS object.
		/// </summary>
		/// <returns>An instance of an EIVL_PPD_TS object.</returns>
		IEIVL_PPD_TS CreateEIVL_PPD_TS();

		/// <summary>
		/// Creates a COM accessible EIVL_TS object.
		/// </summary>
		/// <returns>An instance of an EIVL_TS object.</returns>
		IEIVL_TS CreateEIVL_TS();

		/// <summary>
		/// Creates a COM accessible EIVLevent object.
		/// </summary>
		/// <returns>An instance of an EIVLevent object.</returns>
		IEIVLevent CreateEIVLevent();

		/// <summary>
		/// Creates a COM accessible EN object.
		/// </summary>
		/// <returns>An instance of an EN object.</returns>
		IEN CreateEN();

		/// <summary>
		/// Creates a COM accessible endelimiter object.
		/// </summary>
		/// <returns>An instance of an endelimiter object.</returns>
		Iendelimiter Createendelimiter();

		/// <summary>
		/// Creates a COM accessible enfamily object.
		/// </summary>
		/// <returns>An instance of an enfamily object.</returns>
		Ienfamily Createenfamily();

		/// <summary>
		/// Creates a COM accessible engiven object.
		/// </summary>
		/// <returns>An instance of an engiven object.</returns>
		Iengiven Createengiven();

		/// <summary>
		/// Creates a COM accessible enprefix object.
		/// </summary>
		/// <returns>An instance of an enprefix object.</returns>
		Ienprefix Createenprefix();

		/// <summary>
		/// Creates a COM accessible ensuffix object.
		/// </summary>
		/// <returns>An instance of an ensuffix object.</returns>
		Iensuffix Createensuffix();

		/// <summary>
		/// Creates a COM accessible ENXP object.
		/// </summary>
		/// <returns>An instance of an ENXP object.</returns>
		IENXP CreateENXP();

		/// <summary>
		/// Creates a COM accessible GLIST_PQ object.
		/// </summary>
		/// <returns>An instance of an GLIST_PQ object.</returns>
		IGLIST_PQ CreateGLIST_PQ();

		/// <summary>
		/// Creates a COM accessible GLIST_TS object.
		/// </summary>
		/// <returns>An instance of an GLIST_TS object.</returns>
		IGLIST_TS CreateGLIST_TS();

		/// <summary>
		/// Creates a COM accessible HXIT_CE object.
		/// </summary>
		/// <returns>An instance of an HXIT_CE object.</returns>
		IHXIT_CE CreateHXIT_CE();

		/// <summary>
		/// Creates a COM accessible HXIT_PQ object.
		/// </summary>
		/// <returns>An instance of an HXIT_PQ object.</returns>
		IHXIT_PQ CreateHXIT_PQ();

		/// <summary>
		/// Creates a COM accessible II object.
		/// </summary>
		/// <returns>An instance of an II object.</returns>
		III CreateII();

		/// <summary>
		/// Creates a COM accessible INT object.
		/// </summary>
		/// <returns>An instance of an INT object.</returns>
		IINT CreateINT();

		/// <summary>
		/// Creates a COM accessible IVL_INT object.
		/// </summary>
		/// <returns>An instance of an IVL_INT object.</returns>
		IIVL_INT CreateIVL_INT();

		/// <summary>
		/// Creates a COM accessible IVL_MO object.
		/// </summary>
		/// <returns>An instance of an IVL_MO object.</returns>
		IIVL_MO CreateIVL_MO();

		/// <summary>
		/// Creates a COM accessible IVL_PPD_PQ object.
		/// </summary>
		/// <returns>An instance of an IVL_PPD_PQ object.</returns>
		IIVL_PPD_PQ CreateIVL_PPD_PQ();

		/// <summary>
		/// Creates a COM accessible IVL_PPD_TS object.
		/// </summary>
		/// <returns>An instance of an IVL_PPD_TS object.</returns>
		IIVL_PPD_TS CreateIVL_PPD_TS();

		/// <summary>
		/// Creates a COM accessible IVL_PQ object.
		/// </summary>
		/// <returns>An instance of an IVL_PQ object.</returns>
		IIVL_PQ CreateIVL_PQ();

		/// <summary>
		/// Creates a COM accessible IVL_REAL object.
		/// </summary>
		/// <returns>An instance of an IVL_REAL object.</returns>
		IIVL_REAL CreateIVL_REAL();

		/// <summary>
		/// Creates a COM accessible IVL_TS object.
		/// </summary>
		/// <returns>An instance of an IVL_TS object.</returns>
		IIVL_TS CreateIVL_TS();

		/// <summary>
		/// Creates a COM accessible IVXB_INT object.
		/// </summary>
		/// <returns>An instance of an IVXB_INT object.</returns>
		IIVXB_INT CreateIVXB_INT();

		/// <summary>
		/// Creates a COM accessible IVXB_MO object.
		/// </summary>
		/// <returns>An instance of an IVXB_MO object.</returns>
		IIVXB_MO CreateIVXB_MO();

		/// <summary>
		/// Creates a COM accessible IVXB_PPD_PQ object.
		/// </summary>
		/// <returns>An instance of an IVXB_PPD_PQ object.</returns>
		IIVXB_PPD_PQ CreateIVXB_PPD_PQ();

		/// <summary>
		/// Creates a COM accessible IVXB_PPD_TS object.
		/// </summary>
		/// <returns>An instance of an IVXB_PPD_TS object.</returns>
		IIVXB_PPD_TS CreateIVXB_PPD_TS();

		/// <summary>
		/// Creates a COM accessible IVXB_PQ object.
		/// </summary>
		/// <returns>An instance of an IVXB_PQ object.</returns>
		IIVXB_PQ CreateIVXB_PQ();

		/// <summary>
		/// Creates a COM accessible IVXB_REAL object.
		/// </summary>
		/// <returns>An instance of an IVXB_REAL object.</returns>
		IIVXB_REAL CreateIVXB_REAL();

		/// <summary>
		/// Creates a COM accessible IVXB_TS object.
		/// </summary>
		/// <returns>An instance of an IVXB_TS object.</returns>
		IIVXB_TS CreateIVXB_TS();

		/// <summary>
		/// Creates a COM accessible MO object.
		/// </summary>
		/// <returns>An instance of an MO object.</returns>
		IMO CreateMO();

		/// <summary>
		/// Creates a COM accessible ON object.
		/// </summary>
		/// <returns>An instance of an ON object.</returns>
		ION CreateON();

		/// <summary>
		/// Creates a COM accessible PIVL_PPD_TS object.
		/// </summary>
		/// <returns>An instance of an PIVL_PPD_TS object.</returns>
		IPIVL_PPD_TS CreatePIVL_PPD_TS();

		/// <summary>
		/// Creates a COM accessible PIVL_TS object.
		/// </summary>
		/// <returns>An instance of an PIVL_TS object.</returns>
		IPIVL_TS CreatePIVL_TS();

		/// <summary>
		/// Creates a COM accessible PN object.
		/// </summary>
		/// <returns>An instance of an PN object.</returns>
		IPN CreatePN();

		/// <summary>
		/// Creates a COM accessible Act object.
		/// </summary>
		/// <returns>An instance of an Act object.</returns>
		IAct CreateAct();

		/// <summary>
		/// Creates a COM accessible AssignedAuthor object.
		/// </summary>
		/// <returns>An instance of an AssignedAuthor object.</returns>
		IAssignedAuthor CreateAssignedAuthor();

		/// <summary>
		/// Creates a COM accessible AssignedCustodian object.
		/// </summary>
		/// <returns>An instance of an AssignedCustodian object.</returns>
		IAssignedCustodian CreateAssignedCustodian();

		/// <summary>
		/// Creates a COM accessible AssignedEntity object.
		/// </summary>
		/// <returns>An instance of an AssignedEntity object.</returns>
		IAssignedEntity CreateAssignedEntity();

		/// <summary>
		/// Creates a COM accessible AssociatedEntity object.
		/// </summary>
		/// <returns>An instance of an AssociatedEntity object.</returns>
		IAssociatedEntity CreateAssociatedEntity();

		/// <summary>
		/// Creates a COM accessible Authenticator object.
		/// </summary>
		/// <returns>An instance of an Authenticator object.</returns>
		IAuthenticator CreateAuthenticator();

		/// <summary>
		/// Creates a COM accessible Author object.
		/// </summary>
		/// <returns>An instance of an Author object.</returns>
		IAuthor CreateAuthor();

		/// <summary>
		/// Creates a COM accessible AuthoringDevice object.
		/// </summary>
		/// <returns>An instance of an AuthoringDevice object.</returns>
		IAuthoringDevice CreateAuthoringDevice();

		/// <summary>
		/// Creates a COM accessible Authorization object.
		/// </summary>
		/// <returns>An instance of an Authorization object.</returns>
		IAuthorization CreateAuthorization();

		/// <summary>
		/// Creates a COM accessible Birthplace object.
		/// </summary>
		/// <returns>An instance of an Birthplace object.</returns>
		IBirthplace CreateBirthplace();

		/// <summary>
		/// Creates a COM accessible ClinicalDocument object.
		/// </summary>
		/// <returns>An instance of an ClinicalDocument object.</returns>
		IClinicalDocument CreateClinicalDocument();

		/// <summary>
		/// Creates a COM accessible Component1 object.
		/// </summary>
		/// <returns>An instance of an Component1 object.</returns>
		IComponent1 CreateComponent1();

		/// <summary>
		/// Creates a COM accessible Component2 object.
		/// </summary>
		/// <returns>An instance of an Component2 object.</returns>
		IComponent2 CreateComponent2();

		/// <summary>
		/// Creates a COM accessible Component3 object.
		/// </summary>
		/// <returns>An instance of an Component3 object.</returns>
		IComponent3 CreateComponent3();

		/// <summary>
		/// Creates a COM accessible Component4 object.
		/// </summary>
		/// <returns>An instance of an Component4 object.</returns>
		IComponent4 CreateComponent4();

		/// <summary>
		/// Creates a COM accessible Component5 object.
		/// </summary>
		/// <returns>An instance of an Component5 object.</returns>
		IComponent5 CreateComponent5();

		/// <summary>
		/// Creates a COM accessible Consent object.
		/// </summary>
		/// <returns>An instance of an Consent object.</returns>
		IConsent CreateConsent();

		/// <summary>
		/// Creates a COM accessible Consumable object.
		/// </summary>
		/// <returns>An instance of an Consumable object.</returns>
		IConsumable CreateConsumable();

		/// <summary>
		/// Creates a COM accessible Criterion object.
		/// </summary>
		/// <returns>An instance of an Criterion object.</returns>
		ICriterion CreateCriterion();

		/// <summary>
		/// Creates a COM accessible Custodian object.
		/// </summary>
		/// <returns>An instance of an Custodian object.</returns>
		ICustodian CreateCustodian();

		/// <summary>
		/// Creates a COM accessible CustodianOrganization object.
		/// </summary>
		/// <returns>An instance of an CustodianOrganization object.</returns>
		ICustodianOrganization CreateCustodianOrganization();

		/// <summary>
		/// Creates a COM accessible DataEnterer object.
		/// </summary>
		/// <returns>An instance of an DataEnterer object.</returns>
		IDataEnterer CreateDataEnterer();

		/// <summary>
		/// Creates a COM accessible Device object.
		/// </summary>
		/// <returns>An instance of an Device object.</returns>
		IDevice CreateDevice();

		/// <summary>
		/// Creates a COM accessible DocumentationOf object.
		/// </summary>
		/// <returns>An instance of an DocumentationOf object.</returns>
		IDocumentationOf CreateDocumentationOf();

		/// <summary>
		/// Creates a COM accessible EncompassingEncounter object.
		/// </summary>
		/// <returns>An instance of an EncompassingEncounter object.</returns>
		IEncompassingEncounter CreateEncompassingEncounter();

		/// <summary>
		/// Creates a COM accessible Encounter object.
		/// </summary>
		/// <returns>An instance of an Encounter object.</returns>
		IEncounter CreateEncounter();

		/// <summary>
		/// Creates a COM accessible EncounterParticipant object.
		/// </summary>
		/// <returns>An instance of an EncounterParticipant object.</returns>
		IEncounterParticipant CreateEncounterParticipant();

		/// <summary>
		/// Creates a COM accessible Entity object.
		/// </summary>
		/// <returns>An instance of an Entity object.</returns>
		IEntity CreateEntity();

		/// <summary>
		/// Creates a COM accessible Entry object.
		/// </summary>
		/// <returns>An instance of an Entry object.</returns>
		IEntry CreateEntry();

		/// <summary>
		/// Creates a COM accessible EntryRelationship object.
		/// </summary>
		/// <returns>An instance of an EntryRelationship object.</returns>
		IEntryRelationship CreateEntryRelationship();

		/// <summary>
		/// Creates a COM accessible ExternalAct object.
		/// </summary>
		/// <returns>An instance of an ExternalAct object.</returns>
		IExternalAct CreateExternalAct();

		/// <summary>
		/// Creates a COM accessible ExternalDocument object.
		/// </summary>
		/// <returns>An instance of an ExternalDocument object.</returns>
		IExternalDocument CreateExternalDocument();

		/// <summary>
		/// Creates a COM accessible ExternalObservation object.
		/// </summary>
		/// <returns>An instance of an ExternalObservation object.</returns>
		IExternalObservation CreateExternalObservation();

		/// <summary>
		/// Creates a COM accessible ExternalProcedure object.
		/// </summary>
		/// <returns>An instance of an ExternalProcedure object.</returns>
		IExternalProcedure CreateExternalProcedure();

		/// <summary>
		/// Creates a COM accessible Guardian object.
		/// </summary>
		/// <returns>An instance of an Guardian object.</returns>
		IGuardian CreateGuardian();

		/// <summary>
		/// Creates a COM accessible HealthCareFacility object.
		/// </summary>
		/// <returns>An instance of an HealthCareFacility object.</returns>
		IHealthCareFacility CreateHealthCareFacility();

		/// <summary>
		/// Creates a COM accessible Informant12 object.
		/// </summary>
		/// <returns>An instance of an Informant12 object.</returns>
		IInformant12 CreateInformant12();

		/// <summary>
		/// Creates a COM accessible InformationRecipient object.
		/// </summary>
		/// <returns>An instance of an InformationRecipient object.</returns>
		IInformationRecipient CreateInformationRecipient();

		/// <summary>
		/// Creates a COM accessible InfrastructureRoottypeId object.
		/// </summary>
		/// <returns>An instance of an InfrastructureRoottypeId object.</returns>
		IInfrastructureRoottypeId CreateInfrastructureRoottypeId();

		/// <summary>
		/// Creates a COM accessible InFulfillmentOf object.
		/// </summary>
		/// <returns>An instance of an InFulfillmentOf object.</returns>
		IInFulfillmentOf CreateInFulfillmentOf();

		/// <summary>
		/// Creates a COM accessible IntendedRecipient object.
		/// </summary>
		/// <returns>An instance of an IntendedRecipient object.</returns>
		IIntendedRecipient CreateIntendedRecipient();

		/// <summary>
		/// Creates a COM accessible LabeledDrug object.
		/// </summary>
		/// <returns>An instance of an LabeledDrug object.</returns>
		ILabeledDrug CreateLabeledDrug();

		/// <summary>
		/// Creates a COM accessible LanguageCommunication object.
		/// </summary>
		/// <returns>An instance of an LanguageCommunication object.</returns>
		ILanguageCommunication CreateLanguageCommunication();

		/// <summary>
		/// Creates a COM accessible LegalAuthenticator object.
		/// </summary>
		/// <returns>An instance of an LegalAuthenticator object.</returns>
		ILegalAuthenticator CreateLegalAuthenticator();

		/// <summary>
		/// Creates a COM accessible Location object.
		/// </summary>
		/// <returns>An instance of an Location object.</returns>
		ILocation CreateLocation();

		/// <summary>
		/// Creates a COM accessible MaintainedEntity object.
		/// </summary>
		/// <returns>An instance of an MaintainedEntity object.</returns>
		IMaintainedEntity CreateMaintainedEntity();

		/// <summary>
		/// Creates a COM accessible ManufacturedProduct object.
		/// </summary>
		/// <returns>An instance of an ManufacturedProduct object.</returns>
		IManufacturedProduct CreateManufacturedProduct();

		/// <summary>
		/// Creates a COM accessible Material object.
		/// </summary>
		/// <returns>An instance of an Material object.</returns>
		IMaterial CreateMaterial();

		/// <summary>
		/// Creates a COM accessible Material_EpsosMaterial object.
		/// </summary>
		/// <returns>An instance of an Material_EpsosMaterial object.</returns>
		IMaterial_EpsosMaterial CreateMaterial_EpsosMaterial();

		/// <summary>
		/// Creates a COM accessible EpsosAsContent object.
		/// </summary>
		/// <returns>An instance of an EpsosAsContent object.</returns>
		IEpsosAsContent CreateEpsosAsContent();

		/// <summary>
		/// Creates a COM accessible EpsosContainerPackagedMedicine object.
		/// </summary>
		/// <returns>An instance of an EpsosContainerPackagedMedicine object.</returns>
		IEpsosContainerPackagedMedicine CreateEpsosContainerPackagedMedicine();

		/// <summary>
		/// Creates a COM accessible EpsosAsSpecializedKind object.
		/// </summary>
		/// <returns>An instance of an EpsosAsSpecializedKind object.</returns>
		IEpsosAsSpecializedKind CreateEpsosAsSpecializedKind();

		/// <summary>
		/// Creates a COM accessible EpsosGeneralizedMedicineClass object.
		/// </summary>
		/// <returns>An instance of an EpsosGeneralizedMedicineClass object.</returns>
		IEpsosGeneralizedMedicineClass CreateEpsosGeneralizedMedicineClass();

		/// <summary>
		/// Creates a COM accessible EpsosIngredient object.
		/// </summary>
		/// <returns>An instance of an EpsosIngredient object.</returns>
		IEpsosIngredient CreateEpsosIngredient();

		/// <summary>
		/// Creates a COM accessible EpsosQuantity object.
		/// </summary>
		/// <returns>An instance of an EpsosQuantity object.</returns>
		IEpsosQuantity CreateEpsosQuantity();

		/// <summary>
		/// Creates a COM accessible EpsosIngredientIngredient object.
		/// </summary>
		/// <returns>An instance of an EpsosIngredientIngredient object.</returns>
		IEpsosIngredientIngredient CreateEpsosIngredientIngredient();

		/// <summary>
		/// Creates a COM accessible NonXMLBody object.
		/// </summary>
		/// <returns>An instance of an NonXMLBody object.</returns>
		INonXMLBody CreateNonXMLBody();

		/// <summary>
		/// Creates a COM accessible Observation object.
		/// </summary>
		/// <returns>An instance of an Observation object.</returns>
		IObservation CreateObservation();

		/// <summary>
		/// Creates a COM accessible ObservationMedia object.
		/// </summary>
		/// <returns>An instance of an ObservationMedia object.</returns>
		IObservationMedia CreateObservationMedia();

		/// <summary>
		/// Creates a COM accessible ObservationRange object.
		/// </summary>
		/// <returns>An instance of an ObservationRange object.</returns>
		IObservationRange CreateObservationRange();

		/// <summary>
		/// Creates a COM accessible Order object.
		/// </summary>
		/// <returns>An instance of an Order object.</returns>
		IOrder CreateOrder();

		/// <summary>
		/// Creates a COM accessible Organization object.
		/// </summary>
		/// <returns>An instance of an Organization object.</returns>
		IOrganization CreateOrganization();

		/// <summary>
		/// Creates a COM accessible OrganizationPartOf object.
		/// </summary>
		/// <returns>An instance of an OrganizationPartOf object.</returns>
		IOrganizationPartOf CreateOrganizationPartOf();

		/// <summary>
		/// Creates a COM accessible Organizer object.
		/// </summary>
		/// <returns>An instance of an Organizer object.</returns>
		IOrganizer CreateOrganizer();

		/// <summary>
		/// Creates a COM accessible ParentDocument object.
		/// </summary>
		/// <returns>An instance of an ParentDocument object.</returns>
		IParentDocument CreateParentDocument();

		/// <summary>
		/// Creates a COM accessible Participant1 object.
		/// </summary>
		/// <returns>An instance of an Participant1 object.</returns>
		IParticipant1 CreateParticipant1();

		/// <summary>
		/// Creates a COM accessible Participant2 object.
		/// </summary>
		/// <returns>An instance of an Participant2 object.</returns>
		IParticipant2 CreateParticipant2();

		/// <summary>
		/// Creates a COM accessible ParticipantRole object.
		/// </summary>
		/// <returns>An instance of an ParticipantRole object.</returns>
		IParticipantRole CreateParticipantRole();

		/// <summary>
		/// Creates a COM accessible Patient object.
		/// </summary>
		/// <returns>An instance of an Patient object.</returns>
		IPatient CreatePatient();

		/// <summary>
		/// Creates a COM accessible PatientRole object.
		/// </summary>
		/// <returns>An instance of an PatientRole object.</returns>
		IPatientRole CreatePatientRole();

		/// <summary>
		/// Creates a COM accessible Performer1 object.
		/// </summary>
		/// <returns>An instance of an Performer1 object.</returns>
		IPerformer1 CreatePerformer1();

		/// <summary>
		/// Creates a COM accessible Performer2 object.
		/// </summary>
		/// <returns>An instance of an Performer2 object.</returns>
		IPerformer2 CreatePerformer2();

		/// <summary>
		/// Creates a COM accessible Person object.
		/// </summary>
		/// <returns>An instance of an Person object.</returns>
		IPerson CreatePerson();

		/// <summary>
		/// Creates a COM accessible Place object.
		/// </summary>
		/// <returns>An instance of an Place object.</returns>
		IPlace CreatePlace();

		/// <summary>
		/// Creates a COM accessible PlayingEntity object.
		/// </summary>
		/// <returns>An instance of an PlayingEntity object.</returns>
		IPlayingEntity CreatePlayingEntity();

		/// <summary>
		/// Creates a COM accessible Precondition object.
		/// </summary>
		/// <returns>An instance of an Precondition object.</returns>
		IPrecondition CreatePrecondition();

		/// <summary>
		/// Creates a COM accessible Procedure object.
		/// </summary>
		/// <returns>An instance of an Procedure object.</returns>
		IProcedure CreateProcedure();

		/// <summary>
		/// Creates a COM accessible Product object.
		/// </summary>
		/// <returns>An instance of an Product object.</returns>
		IProduct CreateProduct();

		/// <summary>
		/// Creates a COM accessible RecordTarget object.
		/// </summary>
		/// <returns>An instance of an RecordTarget object.</returns>
		IRecordTarget CreateRecordTarget();

		/// <summary>
		/// Creates a COM accessible Reference object.
		/// </summary>
		/// <returns>An instance of an Reference object.</returns>
		IReference CreateReference();

		/// <summary>
		/// Creates a COM accessible ReferenceRange object.
		/// </summary>
		/// <returns>An instance of an ReferenceRange object.</returns>
		IReferenceRange CreateReferenceRange();

		/// <summary>
		/// Creates a COM accessible RegionOfInterest object.
		/// </summary>
		/// <returns>An instance of an RegionOfInterest object.</returns>
		IRegionOfInterest CreateRegionOfInterest();

		/// <summary>
		/// Creates a COM accessible RegionOfInterestvalue object.
		/// </summary>
		/// <returns>An instance of an RegionOfInterestvalue object.</returns>
		IRegionOfInterestvalue CreateRegionOfInterestvalue();

		/// <summary>
		/// Creates a COM accessible RelatedDocument object.
		/// </summary>
		/// <returns>An instance of an RelatedDocument object.</returns>
		IRelatedDocument CreateRelatedDocument();

		/// <summary>
		/// Creates a COM accessible RelatedEntity object.
		/// </summary>
		/// <returns>An instance of an RelatedEntity object.</returns>
		IRelatedEntity CreateRelatedEntity();

		/// <summary>
		/// Creates a COM accessible RelatedSubject object.
		/// </summary>
		/// <returns>An instance of an RelatedSubject object.</returns>
		IRelatedSubject CreateRelatedSubject();

		/// <summary>
		/// Creates a COM accessible ResponsibleParty object.
		/// </summary>
		/// <returns>An instance of an ResponsibleParty object.</returns>
		IResponsibleParty CreateResponsibleParty();

		/// <summary>
		/// Creates a COM accessible Section object.
		/// </summary>
		/// <returns>An instance of an Section object.</returns>
		ISection CreateSection();

		/// <summary>
		/// Creates a COM accessible ServiceEvent object.
		/// </summary>
		/// <returns>An instance of an ServiceEvent object.</returns>
		IServiceEvent CreateServiceEvent();

		/// <summary>
		/// Creates a COM accessible Specimen object.
		/// </summary>
		/// <returns>An instance of an Specimen object.</returns>
		ISpecimen CreateSpecimen();

		/// <summary>
		/// Creates a COM accessible SpecimenRole object.
		/// </summary>
		/// <returns>An instance of an SpecimenRole object.</returns>
		ISpecimenRole CreateSpecimenRole();

		/// <summary>
		/// Creates a COM accessible StructuredBody object.
		/// </summary>
		/// <returns>An instance of an StructuredBody object.</returns>
		IStructuredBody CreateStructuredBody();

		/// <summary>
		/// Creates a COM accessible Subject object.
		/// </summary>
		/// <returns>An instance of an Subject object.</returns>
		ISubject CreateSubject();

		/// <summary>
		/// Creates a COM accessible SubjectPerson object.
		/// </summary>
		/// <returns>An instance of an SubjectPerson object.</returns>
		ISubjectPerson CreateSubjectPerson();

		/// <summary>
		/// Creates a COM accessible SubstanceAdministration object.
		/// </summary>
		/// <returns>An instance of an SubstanceAdministration object.</returns>
		ISubstanceAdministration CreateSubstanceAdministration();

		/// <summary>
		/// Creates a COM accessible Supply object.
		/// </summary>
		/// <returns>An instance of an Supply object.</returns>
		ISupply CreateSupply();

		/// <summary>
		/// Creates a COM accessible PPD_PQ object.
		/// </summary>
		/// <returns>An instance of an PPD_PQ object.</returns>
		IPPD_PQ CreatePPD_PQ();

		/// <summary>
		/// Creates a COM accessible PPD_TS object.
		/// </summary>
		/// <returns>An instance of an PPD_TS object.</returns>
		IPPD_TS CreatePPD_TS();

		/// <summary>
		/// Creates a COM accessible PQ object.
		/// </summary>
		/// <returns>An instance of an PQ object.</returns>
		IPQ CreatePQ();

		/// <summary>
		/// Creates a COM accessible PQR object.
		/// </summary>
		/// <returns>An instance of an PQR object.</returns>
		IPQR CreatePQR();

		/// <summary>
		/// Creates a COM accessible REAL object.
		/// </summary>
		/// <returns>An instance of an REAL object.</returns>
		IREAL CreateREAL();

		/// <summary>
		/// Creates a COM accessible RTO object.
		/// </summary>
		/// <returns>An instance of an RTO object.</returns>
		IRTO CreateRTO();

		/// <summary>
		/// Creates a COM accessible RTO_MO_PQ object.
		/// </summary>
		/// <returns>An instance of an RTO_MO_PQ object.</returns>
		IRTO_MO_PQ CreateRTO_MO_PQ();

		/// <summary>
		/// Creates a COM accessible RTO_PQ_PQ object.
		/// </summary>
		/// <returns>An instance of an RTO_PQ_PQ object.</returns>
		IRTO_PQ_PQ CreateRTO_PQ_PQ();

		/// <summary>
		/// Creates a COM accessible RTO_QTY_QTY object.
		/// </summary>
		/// <returns>An instance of an RTO_QTY_QTY object.</returns>
		IRTO_QTY_QTY CreateRTO_QTY_QTY();

		/// <summary>
		/// Creates a COM accessible SC object.
		/// </summary>
		/// <returns>An instance of an SC object.</returns>
		ISC CreateSC();

		/// <summary>
		/// Creates a COM accessible SLIST_PQ object.
		/// </summary>
		/// <returns>An instance of an SLIST_PQ object.</returns>
		ISLIST_PQ CreateSLIST_PQ();

		/// <summary>
		/// Creates a COM accessible SLIST_TS object.
		/// </summary>
		/// <returns>An instance of an SLIST_TS object.</returns>
		ISLIST_TS CreateSLIST_TS();

		/// <summary>
		/// Creates a COM accessible ST object.
		/// </summary>
		/// <returns>An instance of an ST object.</returns>
		IST CreateST();

		/// <summary>
		/// Creates a COM accessible StrucDocBr object.
		/// </summary>
		/// <returns>An instance of an StrucDocBr object.</returns>
		IStrucDocBr CreateStrucDocBr();

		/// <summary>
		/// Creates a COM accessible StrucDocCaption object.
		/// </summary>
		/// <returns>An instance of an StrucDocCaption object.</returns>
		IStrucDocCaption CreateStrucDocCaption();

		/// <summary>
		/// Creates a COM accessible StrucDocCol object.
		/// </summary>
		/// <returns>An instance of an StrucDocCol object.</returns>
		IStrucDocCol CreateStrucDocCol();

		/// <summary>
		/// Creates a COM accessible StrucDocColgroup object.
		/// </summary>
		/// <returns>An instance of an StrucDocColgroup object.</returns>
		IStrucDocColgroup CreateStrucDocColgroup();

		/// <summary>
		/// Creates a COM accessible StrucDocContent object.
		/// </summary>
		/// <returns>An instance of an StrucDocContent object.</returns>
		IStrucDocContent CreateStrucDocContent();

		/// <summary>
		/// Creates a COM accessible StrucDocFootnote object.
		/// </summary>
		/// <returns>An instance of an StrucDocFootnote object.</returns>
		IStrucDocFootnote CreateStrucDocFootnote();

		/// <summary>
		/// Creates a COM accessible StrucDocFootnoteRef object.
		/// </summary>
		/// <returns>An instance of an StrucDocFootnoteRef object.</returns>
		IStrucDocFootnoteRef CreateStrucDocFootnoteRef();

		/// <summary>
		/// Creates a COM accessible StrucDocItem object.
		/// </summary>
		/// <returns>An instance of an StrucDocItem object.</returns>
		IStrucDocItem CreateStrucDocItem();

		/// <summary>
		/// Creates a COM accessible StrucDocLinkHtml object.
		/// </summary>
		/// <returns>An instance of an StrucDocLinkHtml object.</returns>
		IStrucDocLinkHtml CreateStrucDocLinkHtml();

		/// <summary>
		/// Creates a COM accessible StrucDocList object.
		/// </summary>
		/// <returns>An instance of an StrucDocList object.</returns>
		IStrucDocList CreateStrucDocList();

		/// <summary>
		/// Creates a COM accessible StrucDocParagraph object.
		/// </summary>
		/// <returns>An instance of an StrucDocParagraph object.</returns>
		IStrucDocParagraph CreateStrucDocParagraph();

		/// <summary>
		/// Creates a COM accessible StrucDocRenderMultiMedia object.
		/// </summary>
		/// <returns>An instance of an StrucDocRenderMultiMedia object.</returns>
		IStrucDocRenderMultiMedia CreateStrucDocRenderMultiMedia();

		/// <summary>
		/// Creates a COM accessible StrucDocSub object.
		/// </summary>
		/// <returns>An instance of an StrucDocSub object.</returns>
		IStrucDocSub CreateStrucDocSub();

		/// <summary>
		/// Creates a COM accessible StrucDocSup object.
		/// </summary>
		/// <returns>An instance of an StrucDocSup object.</returns>
		IStrucDocSup CreateStrucDocSup();

		/// <summary>
		/// Creates a COM accessible StrucDocTable object.
		/// </summary>
		/// <returns>An instance of an StrucDocTable object.</returns>
		IStrucDocTable CreateStrucDocTable();

		/// <summary>
		/// Creates a COM accessible StrucDocTbody object.
		/// </summary>
		/// <returns>An instance of an StrucDocTbody object.</returns>
		IStrucDocTbody CreateStrucDocTbody();

		/// <summary>
		/// Creates a COM accessible StrucDocTd object.
		/// </summary>
		/// <returns>An instance of an StrucDocTd object.</returns>
		IStrucDocTd CreateStrucDocTd();

		/// <summary>
		/// Creates a COM accessible StrucDocText object.
		/// </summary>
		/// <returns>An instance of an StrucDocText object.</returns>
		IStrucDocText CreateStrucDocText();

		/// <summary>
		/// Creates a COM accessible StrucDocTfoot object.
		/// </summary>
		/// <returns>An instance of an StrucDocTfoot object.</returns>
		IStrucDocTfoot CreateStrucDocTfoot();

		/// <summary>
		/// Creates a COM accessible StrucDocTh object.
		/// </summary>
		/// <returns>An instance of an StrucDocTh object.</returns>
		IStrucDocTh CreateStrucDocTh();

		/// <summary>
		/// Creates a COM accessible StrucDocThead object.
		/// </summary>
		/// <returns>An instance of an StrucDocThead object.</returns>
		IStrucDocThead CreateStrucDocThead();

		/// <summary>
		/// Creates a COM accessible StrucDocTr object.
		/// </summary>
		/// <returns>An instance of an StrucDocTr object.</returns>
		IStrucDocTr CreateStrucDocTr();

		/// <summary>
		/// Creates a COM accessible SXCM_CD object.
		/// </summary>
		/// <returns>An instance of an SXCM_CD object.</returns>
		ISXCM_CD CreateSXCM_CD();

		/// <summary>
		/// Creates a COM accessible SXCM_INT object.
		/// </summary>
		/// <returns>An instance of an SXCM_INT object.</returns>
		ISXCM_INT CreateSXCM_INT();

		/// <summary>
		/// Creates a COM accessible SXCM_MO object.
		/// </summary>
		/// <returns>An instance of an SXCM_MO object.</returns>
		ISXCM_MO CreateSXCM_MO();

		/// <summary>
		/// Creates a COM accessible SXCM_PPD_PQ object.
		/// </summary>
		/// <returns>An instance of an SXCM_PPD_PQ object.</returns>
		ISXCM_PPD_PQ CreateSXCM_PPD_PQ();

		/// <summary>
		/// Creates a COM accessible SXCM_PPD_TS object.
		/// </summary>
		/// <returns>An instance of an SXCM_PPD_TS object.</returns>
		ISXCM_PPD_TS CreateSXCM_PPD_TS();

		/// <summary>
		/// Creates a COM accessible SXCM_PQ object.
		/// </summary>
		/// <returns>An instance of an SXCM_PQ object.</returns>
		ISXCM_PQ CreateSXCM_PQ();

		/// <summary>
		/// Creates a COM accessible SXCM_REAL object.
		/// </summary>
		/// <returns>An instance of an SXCM_REAL object.</returns>
		ISXCM_REAL CreateSXCM_REAL();

		/// <summary>
		/// Creates a COM accessible SXCM_TS object.
		/// </summary>
		/// <returns>An instance of an SXCM_TS object.</returns>
		ISXCM_TS CreateSXCM_TS();

		/// <summary>
		/// Creates a COM accessible SXPR_TS object.
		/// </summary>
		/// <returns>An instance of an SXPR_TS object.</returns>
		ISXPR_TS CreateSXPR_TS();

		/// <summary>
		/// Creates a COM accessible TEL object.
		/// </summary>
		/// <returns>An instance of an TEL object.</returns>
		ITEL CreateTEL();

		/// <summary>
		/// Creates a COM accessible thumbnail object.
		/// </summary>
		/// <returns>An instance of an thumbnail object.</returns>
		Ithumbnail Createthumbnail();

		/// <summary>
		/// Creates a COM accessible TN object.
		/// </summary>
		/// <returns>An instance of an TN object.</returns>
		ITN CreateTN();

		/// <summary>
		/// Creates a COM accessible TS object.
		/// </summary>
		/// <returns>An instance of an TS object.</returns>
		ITS CreateTS();

		/// <summary>
		/// Creates a COM accessible UVP_TS object.
		/// </summary>
		/// <returns>An instance of an UVP_TS object.</returns>
		IUVP_TS CreateUVP_TS();
	}
}
