using System;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>
	/// Creates Cda objects annotated with the ComVisible attribute.  Interfaces are
	/// provided for all HL7 objects. The Factory interface should be used for getting 
	/// instances of objects.
	/// </summary>
	[ComVisible(true)]
	[Guid("2C880CB3-B871-4E7D-BA01-71C956B4D7DF")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IFactory))]
	public class Factory : IFactory
	{
		/// <summary>
		/// Creates a COM accessible AD object.  AD = Postal Addresses
		/// </summary>
		/// <returns>An instance of an AD object.</returns>
		public virtual IAD CreateAD()
		{
			// Each Create method returns a new, unattached object with its own empty element, and
			// every call gives a separate instance. The methods are virtual so a subclass can hand
			// COM clients a different type.
			return new AD();
		}
		/// <summary>
		/// Creates a COM accessible ADXP object. A typed character string. 
		/// </summary>
		/// <returns>An instance of an ADXP object.</returns>
		public virtual IADXP CreateADXP()
		{
			return new ADXP();
		}
		/// <summary>
		/// Creates a COM accessible adxpadditionalLocator object.
		/// </summary>
		/// <returns>An instance of an adxpadditionalLocator object.</returns>
		public virtual IadxpadditionalLocator CreateadxpadditionalLocator()
		{
			return new adxpadditionalLocator();
		}
		/// <summary>
		/// Creates a COM accessible adxpbuildingNumberSuffix object.
		/// </summary>
		/// <returns>An instance of an adxpbuildingNumberSuffix object.</returns>
		public virtual IadxpbuildingNumberSuffix CreateadxpbuildingNumberSuffix()
		{
			return new adxpbuildingNumberSuffix();
		}
		/// <summary>
		/// Creates a COM accessible adxpcareOf object.
		/// </summary>
		/// <returns>An instance of an adxpcareOf object.</returns>
		public virtual IadxpcareOf CreateadxpcareOf()
		{
			return new adxpcareOf();
		}
		/// <summary>
		/// Creates a COM accessible adxpcensusTract object.
		/// </summary>
		/// <returns>An instance of an adxpcensusTract object.</returns>
		public virtual IadxpcensusTract CreateadxpcensusTract()
		{
			return new adxpcensusTract();
		}
		/// <summary>
		/// Creates a COM accessible adxpcity object.
		/// </summary>
		/// <returns>An instance of an adxpcity object.</returns>
		public virtual Iadxpcity Createadxpcity()
		{
			return new adxpcity();
		}
		/// <summary>
		/// Creates a COM accessible adxpcountry object.
		/// </summary>
		/// <returns>An instance of an adxpcountry object.</returns>
		public virtual Iadxpcountry Createadxpcountry()
		{
			return new adxpcountry();
		}
		/// <summary>
		/// Creates a COM accessible adxpcounty object.
		/// </summary>
		/// <returns>An instance of an adxpcounty object.</returns>
		public virtual Iadxpcounty Createadxpcounty()
		{
			return new adxpcounty();
		}
		/// <summary>
		/// Creates a COM accessible adxpdelimiter object.
		/// </summary>
		/// <returns>An instance of an adxpdelimiter object.</returns>
		public virtual Iadxpdelimiter Createadxpdelimiter()
		{
			return new adxpdelimiter();
		}
		/// <summary>
		/// Creates a COM accessible adxpdeliveryAddressLine object.
		/// </summary>
		/// <returns>An instance of an adxpdeliveryAddressLine object.</returns>
		public virtual IadxpdeliveryAddressLine CreateadxpdeliveryAddressLine()
		{
			return new adxpdeliveryAddressLine();
		}
		/// <summary>
		/// Creates a COM accessible adxpdeliveryInstallationArea object.
		/// </summary>
		/// <returns>An instance of an adxpdeliveryInstallationArea object.</returns>
		public virtual IadxpdeliveryInstallationArea CreateadxpdeliveryInstallationArea()
		{
			return new adxpdeliveryInstallationArea();
		}
		/// <summary>
		/// Creates a COM accessible adxpdeliveryInstallationQualifier object.
		/// </summary>
		/// <returns>An instance of an adxpdeliveryInstallationQualifier object.</returns>
		public virtual IadxpdeliveryInstallationQualifier CreateadxpdeliveryInstallationQualifier()
		{
			return new adxpdeliveryInstallationQualifier();
		}
		/// <summary>
		/// Creates a COM accessible adxpdeliveryInstallationType object.
		/// </summary>
		/// <returns>An instance of an adxpdeliveryInstallationType object.</returns>
		public virtual IadxpdeliveryInstallationType CreateadxpdeliveryInstallationType()
		{
			return new adxpdeliveryInstallationType();
		}
		/// <summary>
		/// Creates a COM accessible adxpdeliveryMode object.
		/// </summary>
		/// <returns>An instance of an adxpdeliveryMode object.</returns>
		public virtual IadxpdeliveryMode CreateadxpdeliveryMode()
		{
			return new adxpdeliveryMode();
		}
		/// <summary>
		/// Creates a COM accessible adxpdeliveryModeIdentifier object.
		/// </summary>
		/// <returns>An instance of an adxpdeliveryModeIdentifier object.</returns>
		public virtual IadxpdeliveryModeIdentifier CreateadxpdeliveryModeIdentifier()
		{
			return new adxpdeliveryModeIdentifier();
		}
		/// <summary>
		/// Creates a COM accessible adxpdirection object.
		/// </summary>
		/// <returns>An instance of an adxpdirection object.</returns>
		public virtual Iadxpdirection Createadxpdirection()
		{
			return new adxpdirection();
		}
		/// <summary>
		/// Creates a COM accessible adxphouseNumber object.
		/// </summary>
		/// <returns>An instance of an adxphouseNumber object.</returns>
		public virtual IadxphouseNumber CreateadxphouseNumber()
		{
			return new adxphouseNumber();
		}
		/// <summary>
		/// Creates a COM accessible adxphouseNumberNumeric object.
		/// </summary>
		/// <returns>An instance of an adxphouseNumberNumeric object.</returns>
		public virtual IadxphouseNumberNumeric CreateadxphouseNumberNumeric()
		{
			return new adxphouseNumberNumeric();
		}
		/// <summary>
		/// Creates a COM accessible adxppostalCode object.
		/// </summary>
		/// <returns>An instance of an adxppostalCode object.</returns>
		public virtual IadxppostalCode CreateadxppostalCode()
		{
			return new adxppostalCode();
		}
		/// <summary>
		/// Creates a COM accessible adxppostBox object.
		/// </summary>
		/// <returns>An instance of an adxppostBox object.</returns>
		public virtual IadxppostBox CreateadxppostBox()
		{
			return new adxppostBox();
		}
		/// <summary>
		/// Creates a COM accessible adxpprecinct object.
		/// </summary>
		/// <returns>An instance of an adxpprecinct object.</returns>
		public virtual Iadxpprecinct Createadxpprecinct()
		{
			return new adxpprecinct();
		}
		/// <summary>
		/// Creates a COM accessible adxpstate object.
		/// </summary>
		/// <returns>An instance of an adxpstate object.</returns>
		public virtual Iadxpstate Createadxpstate()
		{
			return new adxpstate();
		}
		/// <summary>
		/// Creates a COM accessible adxpstreetAddressLine object.
		/// </summary>
		/// <returns>An instance of an adxpstreetAddressLine object.</returns>
		public virtual IadxpstreetAddressLine CreateadxpstreetAddressLine()
		{
			return new adxpstreetAddressLine();
		}
		/// <summary>
		/// Creates a COM accessible adxpstreetName object.
		/// </summary>
		/// <returns>An instance of an adxpstreetName object.</returns>
		public virtual IadxpstreetName CreateadxpstreetName()
		{
			return new adxpstreetName();
		}
		/// <summary>
		/// Creates a COM accessible adxpstreetNameBase object.
		/// </summary>
		/// <returns>An instance of an adxpstreetNameBase object.</returns>
		public virtual IadxpstreetNameBase CreateadxpstreetNameBase()
		{
			return new adxpstreetNameBase();
		}
		/// <summary>
		/// Creates a COM accessible adxpstreetNameType object.
		/// </summary>
		/// <returns>An instance of an adxpstreetNameType object.</returns>
		public virtual IadxpstreetNameType CreateadxpstreetNameType()
		{
			return new adxpstreetNameType();
		}
		/// <summary>
		/// Creates a COM accessible adxpunitID object.
		/// </summary>
		/// <returns>An instance of an adxpunitID object.</returns>
		public virtual IadxpunitID CreateadxpunitID()
		{
			return new adxpunitID();
		}
		/// <summary>
		/// Creates a COM accessible adxpunitType object.
		/// </summary>
		/// <returns>An instance of an adxpunitType object.</returns>
		public virtual IadxpunitType CreateadxpunitType()
		{
			return new adxpunitType();
		}
		/// <summary>
		/// Creates a COM accessible ANYNonNull object.
		/// </summary>
		/// <returns>An instance of an ANYNonNull object.</returns>
		public virtual IANYNonNull CreateANYNonNull()
		{
			return new ANYNonNull();
		}
		/// <summary>
		/// Creates a COM accessible BL object.
		/// </summary>
		/// <returns>An instance of an BL object.</returns>
		public virtual IBL CreateBL()
		{
			return new BL();
		}
		/// <summary>
		/// Creates a COM accessible BN object.
		/// </summary>
		/// <returns>An instance of an BN object.</returns>
		public virtual IBN CreateBN()
		{
			return new BN();
		}
		/// <summary>
		/// Creates a COM accessible BXIT_CD object.
		/// </summary>
		/// <returns>An instance of an BXIT_CD object.</returns>
		public virtual IBXIT_CD CreateBXIT_CD()
		{
			return new BXIT_CD();
		}
		/// <summary>
		/// Creates a COM accessible BXIT_IVL_PQ object.
		/// </summary>
		/// <returns>An instance of an BXIT_IVL_PQ object.</returns>
		public virtual IBXIT_IVL_PQ CreateBXIT_IVL_PQ()
		{
			return new BXIT_IVL_PQ();
		}
		/// <summary>
		/// Creates a COM accessible CD object.
		/// </summary>
		/// <returns>An instance of an CD object.</returns>
		public virtual ICD CreateCD()
		{
			return new CD();
		}
		/// <summary>
		/// Creates a COM accessible CE object.
		/// </summary>
		/// <returns>An instance of an CE object.</returns>
		public virtual ICE CreateCE()
		{
			return new CE();
		}
		/// <summary>
		/// Creates a COM accessible CO object.
		/// </summary>
		/// <returns>An instance of an CO object.</returns>
		public virtual ICO CreateCO()
		{
			return new CO();
		}
		/// <summary>
		/// Creates a COM accessible CR object.
		/// </summary>
		/// <returns>An instance of an CR object.</returns>
		public virtual ICR CreateCR()
		{
			return new CR();
		}
		/// <summary>
		/// Creates a COM accessible CS object.
		/// </summary>
		/// <returns>An instance of an CS object.</returns>
		public virtual ICS CreateCS()
		{
			return new CS();
		}
		/// <summary>
		/// Creates a COM accessible CV object.
		/// </summary>
		/// <returns>An instance of an CV object.</returns>
		public virtual ICV CreateCV()
		{
			return new CV();
		}
		/// <summary>
		/// Creates a COM accessible ED object.
		/// </summary>
		/// <returns>An instance of an ED object.</returns>
		public virtual IED CreateED()
		{
			return new ED();
		}
		/// <summary>
		/// Creates a COM accessible EIVL_PPD_TS object.
		/// </summary>
		/// <returns>An instance of an EIVL_PPD_TS object.</returns>
		public virtual IEIVL_PPD_TS CreateEIVL_PPD_TS()
		{
			return new EIVL_PPD_TS();
		}
		/// <summary>
		/// Creates a COM accessible EIVL_TS object.
		/// </summary>
		/// <returns>An instance of an EIVL_TS object.</returns>
		public virtual IEIVL_TS CreateEIVL_TS()
		{
			return new EIVL_TS();
		}
		/// <summary>
		/// Creates a COM accessible EIVLevent object.
		/// </summary>
		/// <returns>An instance of an EIVLevent object.</returns>
		public virtual IEIVLevent CreateEIVLevent()
		{
			return new EIVLevent();
		}
		/// <summary>
		/// Creates a COM accessible EN object.
		/// </summary>
		/// <returns>An instance of an EN object.</returns>
		public virtual IEN CreateEN()
		{
			return new EN();
		}
		/// <summary>
		/// Creates a COM accessible endelimiter object.
		/// </summary>
		/// <returns>An instance of an endelimiter object.</returns>
		public virtual Iendelimiter Createendelimiter()
		{
			return new endelimiter();
		}
		/// <summary>
		/// Creates a COM accessible enfamily object.
		/// </summary>
		/// <returns>An instance of an enfamily object.</returns>
		public virtual Ienfamily Createenfamily()
		{
			return new enfamily();
		}
		/// <summary>
		/// Creates a COM accessible engiven object.
		/// </summary>
		/// <returns>An instance of an engiven object.</returns>
		public virtual Iengiven Createengiven()
		{
			return new engiven();
		}
		/// <summary>
		/// Creates a COM accessible enprefix object.
		/// </summary>
		/// <returns>An instance of an enprefix object.</returns>
		public virtual Ienprefix Createenprefix()
		{
			return new enprefix();
		}
		/// <summary>
		/// Creates a COM accessible ensuffix object.
		/// </summary>
		/// <returns>An instance of an ensuffix object.</returns>
		public virtual Iensuffix Createensuffix()
		{
			return new ensuffix();
		}
		/// <summary>
		/// Creates a COM accessible ENXP object.
		/// </summary>
		/// <returns>An instance of an ENXP object.</returns>
		public virtual IENXP CreateENXP()
		{
			return new ENXP();
		}
		/// <summary>
		/// Creates a COM accessible GLIST_PQ object.
		/// </summary>
		/// <returns>An instance of an GLIST_PQ object.</returns>
		public virtual IGLIST_PQ CreateGLIST_PQ()
		{
			return new GLIST_PQ();
		}
		/// <summary>
		/// Creates a COM accessible GLIST_TS object.
		/// </summary>
		/// <returns>An instance of an GLIST_TS object.</returns>
		public virtual IGLIST_TS CreateGLIST_TS()
		{
			return new GLIST_TS();
		}
		/// <summary>
		/// Creates a COM accessible HXIT_CE object.
		/// </summary>
		/// <returns>An instance of an HXIT_CE object.</returns>
		public virtual IHXIT_CE CreateHXIT_CE()
		{
			return new HXIT_CE();
		}
		/// <summary>
		/// Creates a COM accessible HXIT_PQ object.
		/// </summary>
		/// <returns>An instance of an HXIT_PQ object.</returns>
		public virtual IHXIT_PQ CreateHXIT_PQ()
		{
			return new HXIT_PQ();
		}
		/// <summary>
		/// Creates a COM accessible II object.
		/// </summary>
		/// <returns>An instance of an II object.</returns>
		public virtual III CreateII()
		{
			return new II();
		}
		/// <summary>
		/// Creates a COM accessible INT object.
		/// </summary>
		/// <returns>An instance of an INT object.</returns>
		public virtual IINT CreateINT()
		{
			return new INT();
		}
		/// <summary>
		/// Creates a COM accessible IVL_INT object.
		/// </summary>
		/// <returns>An instance of an IVL_INT object.</returns>
		public virtual IIVL_INT CreateIVL_INT()
		{
			return new IVL_INT();
		}
		/// <summary>
		/// Creates a COM accessible IVL_MO object.
		/// </summary>
		/// <returns>An instance of an IVL_MO object.</returns>
		public virtual IIVL_MO CreateIVL_MO()
		{
			return new IVL_MO();
		}
		/// <summary>
		/// Creates a COM accessible IVL_PPD_PQ object.
		/// </summary>
		/// <returns>An instance of an IVL_PPD_PQ object.</returns>
		public virtual IIVL_PPD_PQ CreateIVL_PPD_PQ()
		{
			return new IVL_PPD_PQ();
		}
		/// <summary>
		/// Creates a COM accessible IVL_PPD_TS object.
		/// </summary>
		/// <returns>An instance of an IVL_PPD_TS object.</returns>
		public virtual IIVL_PPD_TS CreateIVL_PPD_TS()
		{
			return new IVL_PPD_TS();
		}
		/// <summary>
		/// Creates a COM accessible IVL_PQ object.
		/// </summary>
		/// <returns>An instance of an IVL_PQ object.</returns>
		public virtual IIVL_PQ CreateIVL_PQ()
		{
			return new IVL_PQ();
		}
		/// <summary>
		/// Creates a COM accessible IVL_REAL object.
		/// </summary>
		/// <returns>An instance of an IVL_REAL object.</returns>
		public virtual IIVL_REAL CreateIVL_REAL()
		{
			return new IVL_REAL();
		}
		/// <summary>
		/// Creates a COM accessible IVL_TS object.
		/// </summary>
		/// <returns>An instance of an IVL_TS object.</returns>
		public virtual IIVL_TS CreateIVL_TS()
		{
			return new IVL_TS();
		}
		/// <summary>
		/// Creates a COM accessible IVXB_INT object.
		/// </summary>
		/// <returns>An instance of an IVXB_INT object.</returns>
		public virtual IIVXB_INT CreateIVXB_INT()
		{
			return new IVXB_INT();
		}
		/// <summary>
		/// Creates a COM accessible IVXB_MO object.
		/// </summary>
		/// <returns>An instance of an IVXB_MO object.</returns>
		public virtual IIVXB_MO CreateIVXB_MO()
		{
			return new IVXB_MO();
		}
		/// <summary>
		/// Creates a COM accessible IVXB_PPD_PQ object.
		/// </summary>
		/// <returns>An instance of an IVXB_PPD_PQ object.</returns>
		public virtual IIVXB_PPD_PQ CreateIVXB_PPD_PQ()
		{
			return new IVXB_PPD_PQ();
		}
		/// <summary>
		/// Creates a COM accessible IVXB_PPD_TS object.
		/// </summary>
		/// <returns>An instance of an IVXB_PPD_TS object.</returns>
		public virtual IIVXB_PPD_TS CreateIVXB_PPD_TS()
		{
			return new IVXB_PPD_TS();
		}
		/// <summary>
		/// Creates a COM accessible IVXB_PQ object.
		/// </summary>
		/// <returns>An instance of an IVXB_PQ object.</returns>
		public virtual IIVXB_PQ CreateIVXB_PQ()
		{
			return new IVXB_PQ();
		}
		/// <summary>
		/// Creates a COM accessible IVXB_REAL object.
		/// </summary>
		/// <returns>An instance of an IVXB_REAL object.</returns>
		public virtual IIVXB_REAL CreateIVXB_REAL()
		{
			return new IVXB_REAL();
		}
		/// <summary>
		/// Creates a COM accessible IVXB_TS object.
		/// </summary>
		/// <returns>An instance of an IVXB_TS object.</returns>
		public virtual IIVXB_TS CreateIVXB_TS()
		{
			return new IVXB_TS();
		}
		/// <summary>
		/// Creates a COM accessible MO object.
		/// </summary>
		/// <returns>An instance of an MO object.</returns>
		public virtual IMO CreateMO()
		{
			return new MO();
		}
		/// <summary>
		/// Creates a COM accessible ON object.
		/// </summary>
		/// <returns>An instance of an ON object.</returns>
		public virtual ION CreateON()
		{
			return new ON();
		}
		/// <summary>
		/// Creates a COM accessible PIVL_PPD_TS object.
		/// </summary>
		/// <returns>An instance of an PIVL_PPD_TS object.</returns>
		public virtual IPIVL_PPD_TS CreatePIVL_PPD_TS()
		{
			return new PIVL_PPD_TS();
		}
		/// <summary>
		/// Creates a COM accessible PIVL_TS object.
		/// </summary>
		/// <returns>An instance of an PIVL_TS object.</returns>
		public virtual IPIVL_TS CreatePIVL_TS()
		{
			return new PIVL_TS();
		}
		/// <summary>
		/// Creates a COM accessible PN object.
		/// </summary>
		/// <returns>An instance of an PN object.</returns>
		public virtual IPN CreatePN()
		{
			return new PN();
		}
		/// <summary>
		/// Creates a COM accessible Act object.
		/// </summary>
		/// <returns>An instance of an Act object.</returns>
		public virtual IAct CreateAct()
		{
			return new Act();
		}
		/// <summary>
		/// Creates a COM accessible AssignedAuthor object.
		/// </summary>
		/// <returns>An instance of an AssignedAuthor object.</returns>
		public virtual IAssignedAuthor CreateAssignedAuthor()
		{
			return new AssignedAuthor();
		}
		/// <summary>
		/// Creates a COM accessible AssignedCustodian object.
		/// </summary>
		/// <returns>An instance of an AssignedCustodian object.</returns>
		public virtual IAssignedCustodian CreateAssignedCustodian()
		{
			return new AssignedCustodian();
		}
		/// <summary>
		/// Creates a COM accessible AssignedEntity object.
		/// </summary>
		/// <returns>An instance of an AssignedEntity object.</returns>
		public virtual IAssignedEntity CreateAssignedEntity()
		{
			return new AssignedEntity();
		}
		/// <summary>
		/// Creates a COM accessible AssociatedEntity object.
		/// </summary>
		/// <returns>An instance of an AssociatedEntity object.</returns>
		public virtual IAssociatedEntity CreateAssociatedEntity()
		{
			return new AssociatedEntity();
		}
		/// <summary>
		/// Creates a COM accessible Authenticator object.
		/// </summary>
		/// <returns>An instance of an Authenticator object.</returns>
		public virtual IAuthenticator CreateAuthenticator()
		{
			return new Authenticator();
		}
		/// <summary>
		/// Creates a COM accessible Author object.
		/// </summary>
		/// <returns>An instance of an Author object.</returns>
		public virtual IAuthor CreateAuthor()
		{
			return new Author();
		}
		/// <summary>
		/// Creates a COM accessible AuthoringDevice object.
		/// </summary>
		/// <returns>An instance of an AuthoringDevice object.</returns>
		public virtual IAuthoringDevice CreateAuthoringDevice()
		{
			return new AuthoringDevice();
		}
		/// <summary>
		/// Creates a COM accessible Authorization object.
		/// </summary>
		/// <returns>An instance of an Authorization object.</returns>
		public virtual IAuthorization CreateAuthorization()
		{
			return new Authorization();
		}
		/// <summary>
		/// Creates a COM accessible Birthplace object.
		/// </summary>
		/// <returns>An instance of an Birthplace object.</returns>
		public virtual IBirthplace CreateBirthplace()
		{
			return new Birthplace();
		}
		/// <summary>
		/// Creates a COM accessible ClinicalDocument object.
		/// </summary>
		/// <returns>An instance of an ClinicalDocument object.</returns>
		public virtual IClinicalDocument CreateClinicalDocument()
		{
			return new ClinicalDocument();
		}
		/// <summary>
		/// Creates a COM accessible Component1 object.
		/// </summary>
		/// <returns>An instance of an Component1 object.</returns>
		public virtual IComponent1 CreateComponent1()
		{
			return new Component1();
		}
		/// <summary>
		/// Creates a COM accessible Component2 object.
		/// </summary>
		/// <returns>An instance of an Component2 object.</returns>
		public virtual IComponent2 CreateComponent2()
		{
			return new Component2();
		}
		/// <summary>
		/// Creates a COM accessible Component3 object.
		/// </summary>
		/// <returns>An instance of an Component3 object.</returns>
		public virtual IComponent3 CreateComponent3()
		{
			return new Component3();
		}
		/// <summary>
		/// Creates a COM accessible Component4 object.
		/// </summary>
		/// <returns>An instance of an Component4 object.</returns>
		public virtual IComponent4 CreateComponent4()
		{
			return new Component4();
		}
		/// <summary>
		/// Creates a COM accessible Component5 object.
		/// </summary>
		/// <returns>An instance of an Component5 object.</returns>
		public virtual IComponent5 CreateComponent5()
		{
			return new Component5();
		}
		/// <summary>
		/// Creates a COM accessible Consent object.
		/// </summary>
		/// <returns>An instance of an Consent object.</returns>
		public virtual IConsent CreateConsent()
		{
			return new Consent();
		}
		/// <summary>
		/// Creates a COM accessible Consumable object.
		/// </summary>
		/// <returns>An instance of an Consumable object.</returns>
		public virtual IConsumable CreateConsumable()
		{
			return new Consumable();
		}
		/// <summary>
		/// Creates a COM accessible Criterion object.
		/// </summary>
		/// <returns>An instance of an Criterion object.</returns>
		public virtual ICriterion CreateCriterion()
		{
			return new Criterion();
		}
		/// <summary>
		/// Creates a COM accessible Custodian object.
		/// </summary>
		/// <returns>An instance of an Custodian object.</returns>
		public virtual ICustodian CreateCustodian()
		{
			return new Custodian();
		}
		/// <summary>
		/// Creates a COM accessible CustodianOrganization object.
		/// </summary>
		/// <returns>An instance of an CustodianOrganization object.</returns>
		public virtual ICustodianOrganization CreateCustodianOrganization()
		{
			return new CustodianOrganization();
		}
		/// <summary>
		/// Creates a COM accessible DataEnterer object.
		/// </summary>
		/// <returns>An instance of an DataEnterer object.</returns>
		public virtual IDataEnterer CreateDataEnterer()
		{
			return new DataEnterer();
		}
		/// <summary>
		/// Creates a COM accessible Device object.
		/// </summary>
		/// <returns>An instance of an Device object.</returns>
		public virtual IDevice CreateDevice()
		{
			return new Device();
		}
		/// <summary>
		/// Creates a COM accessible DocumentationOf object.
		/// </summary>
		/// <returns>An instance of an DocumentationOf object.</returns>
		public virtual IDocumentationOf CreateDocumentationOf()
		{
			return new DocumentationOf();
		}
		/// <summary>
		/// Creates a COM accessible EncompassingEncounter object.
		/// </summary>
		/// <returns>An instance of an EncompassingEncounter object.</returns>
		public virtual IEncompassingEncounter CreateEncompassingEncounter()
		{
			return new EncompassingEncounter();
		}
		/// <summary>
		/// Creates a COM accessible Encounter object.
		/// </summary>
		/// <returns>An instance of an Encounter object.</returns>
		public virtual IEncounter CreateEncounter()
		{
			return new Encounter();
		}
		/// <summary>
		/// Creates a COM accessible EncounterParticipant object.
		/// </summary>
		/// <returns>An instance of an EncounterParticipant object.</returns>
		public virtual IEncounterParticipant CreateEncounterParticipant()
		{
			return new EncounterParticipant();
		}
		/// <summary>
		/// Creates a COM accessible Entity object.
		/// </summary>
		/// <returns>An instance of an Entity object.</returns>
		public virtual IEntity CreateEntity()
		{
			return new Entity();
		}
		/// <summary>
		/// Creates a COM accessible Entry object.
		/// </summary>
		/// <returns>An instance of an Entry object.</returns>
		public virtual IEntry CreateEntry()
		{
			return new Entry();
		}
		/// <summary>
		/// Creates a COM accessible EntryRelationship object.
		/// </summary>
		/// <returns>An instance of an EntryRelationship object.</returns>
		public virtual IEntryRelationship CreateEntryRelationship()
		{
			return new EntryRelationship();
		}
		/// <summary>
		/// Creates a COM accessible ExternalAct object.
		/// </summary>
		/// <returns>An instance of an ExternalAct object.</returns>
		public virtual IExternalAct CreateExternalAct()
		{
			return new ExternalAct();
		}
		/// <summary>
		/// Creates a COM accessible ExternalDocument object.
		/// </summary>
		/// <returns>An instance of an ExternalDocument object.</returns>
		public virtual IExternalDocument CreateExternalDocument()
		{
			return new ExternalDocument();
		}
		/// <summary>
		/// Creates a COM accessible ExternalObservation object.
		/// </summary>
		/// <returns>An instance of an ExternalObservation object.</returns>
		public virtual IExternalObservation CreateExternalObservation()
		{
			return new ExternalObservation();
		}
		/// <summary>
		/// Creates a COM accessible ExternalProcedure object.
		/// </summary>
		/// <returns>An instance of an ExternalProcedure object.</returns>
		public virtual IExternalProcedure CreateExternalProcedure()
		{
			return new ExternalProcedure();
		}
		/// <summary>
		/// Creates a COM accessible Guardian object.
		/// </summary>
		/// <returns>An instance of an Guardian object.</returns>
		public virtual IGuardian CreateGuardian()
		{
			return new Guardian();
		}
		/// <summary>
		/// Creates a COM accessible HealthCareFacility object.
		/// </summary>
		/// <returns>An instance of an HealthCareFacility object.</returns>
		public virtual IHealthCareFacility CreateHealthCareFacility()
		{
			return new HealthCareFacility();
		}
		/// <summary>
		/// Creates a COM accessible Informant12 object.
		/// </summary>
		/// <returns>An instance of an Informant12 object.</returns>
		public virtual IInformant12 CreateInformant12()
		{
			return new Informant12();
		}
		/// <summary>
		/// Creates a COM accessible InformationRecipient object.
		/// </summary>
		/// <returns>An instance of an InformationRecipient object.</returns>
		public virtual IInformationRecipient CreateInformationRecipient()
		{
			return new InformationRecipient();
		}
		/// <summary>
		/// Creates a COM accessible InfrastructureRoottypeId object.
		/// </summary>
		/// <returns>An instance of an InfrastructureRoottypeId object.</returns>
		public virtual IInfrastructureRoottypeId CreateInfrastructureRoottypeId()
		{
			return new InfrastructureRoottypeId();
		}
		/// <summary>
		/// Creates a COM accessible InFulfillmentOf object.
		/// </summary>
		/// <returns>An instance of an InFulfillmentOf object.</returns>
		public virtual IInFulfillmentOf CreateInFulfillmentOf()
		{
			return new InFulfillmentOf();
		}
		/// <summary>
		/// Creates a COM accessible IntendedRecipient object.
		/// </summary>
		/// <returns>An instance of an IntendedRecipient object.</returns>
		public virtual IIntendedRecipient CreateIntendedRecipient()
		{
			return new IntendedRecipient();
		}
		/// <summary>
		/// Creates a COM accessible LabeledDrug object.
		/// </summary>
		/// <returns>An instance of an LabeledDrug object.</returns>
		public virtual ILabeledDrug CreateLabeledDrug()
		{
			return new LabeledDrug();
		}
		/// <summary>
		/// Creates a COM accessible LanguageCommunication object.
		/// </summary>
		/// <returns>An instance of an LanguageCommunication object.</returns>
		public virtual ILanguageCommunication CreateLanguageCommunication()
		{
			return new LanguageCommunication();
		}
		/// <summary>
		/// Creates a COM accessible LegalAuthenticator object.
		/// </summary>
		/// <returns>An instance of an LegalAuthenticator object.</returns>
		public virtual ILegalAuthenticator CreateLegalAuthenticator()
		{
			return new LegalAuthenticator();
		}
		/// <summary>
		/// Creates a COM accessible Location object.
		/// </summary>
		/// <returns>An instance of an Location object.</returns>
		public virtual ILocation CreateLocation()
		{
			return new Location();
		}
		/// <summary>
		/// Creates a COM accessible MaintainedEntity object.
		/// </summary>
		/// <returns>An instance of an MaintainedEntity object.</returns>
		public virtual IMaintainedEntity CreateMaintainedEntity()
		{
			return new MaintainedEntity();
		}
		/// <summary>
		/// Creates a COM accessible ManufacturedProduct object.
		/// </summary>
		/// <returns>An instance of an ManufacturedProduct object.</returns>
		public virtual IManufacturedProduct CreateManufacturedProduct()
		{
			return new ManufacturedProduct();
		}
		/// <summary>
		/// Creates a COM accessible Material object.
		/// </summary>
		/// <returns>An instance of an Material object.</returns>
		public virtual IMaterial CreateMaterial()
		{
			return new Material();
		}
		/// <summary>
		/// Creates a COM accessible Material_EpsosMaterial object.
		/// </summary>
		/// <returns>An instance of an Material_EpsosMaterial object.</returns>
		public virtual IMaterial_EpsosMaterial CreateMaterial_EpsosMaterial()
		{
			// This type and the ones that follow it are created the same way as the core types.
			return new Material_EpsosMaterial();
		}
		/// <summary>
		/// Creates a COM accessible EpsosAsContent object.
		/// </summary>
		/// <returns>An instance of an EpsosAsContent object.</returns>
		public virtual IEpsosAsContent CreateEpsosAsContent()
		{
			return new EpsosAsContent();
		}
		/// <summary>
		/// Creates a COM accessible EpsosContainerPackagedMedicine object.
		/// </summary>
		/// <returns>An instance of an EpsosContainerPackagedMedicine object.</returns>
		public virtual IEpsosContainerPackagedMedicine CreateEpsosContainerPackagedMedicine()
		{
			return new EpsosContainerPackagedMedicine();
		}
		/// <summary>
		/// Creates a COM accessible EpsosAsSpecializedKind object.
		/// </summary>
		/// <returns>An instance of an EpsosAsSpecializedKind object.</returns>
		public virtual IEpsosAsSpecializedKind CreateEpsosAsSpecializedKind()
		{
			return new EpsosAsSpecializedKind();
		}
		/// <summary>
		/// Creates a COM accessible EpsosGeneralizedMedicineClass object.
		/// </summary>
		/// <returns>An instance of an EpsosGeneralizedMedicineClass object.</returns>
		public virtual IEpsosGeneralizedMedicineClass CreateEpsosGeneralizedMedicineClass()
		{
			return new EpsosGeneralizedMedicineClass();
		}
		/// <summary>
		/// Creates a COM accessible EpsosIngredient object.
		/// </summary>
		/// <returns>An instance of an EpsosIngredient object.</returns>
		public virtual IEpsosIngredient CreateEpsosIngredient()
		{
			return new EpsosIngredient();
		}
		/// <summary>
		/// Creates a COM accessible EpsosQuantity object.
		/// </summary>
		/// <returns>An instance of an EpsosQuantity object.</returns>
		public virtual IEpsosQuantity CreateEpsosQuantity()
		{
			return new EpsosQuantity();
		}
		/// <summary>
		/// Creates a COM accessible EpsosIngredientIngredient object.
		/// </summary>
		/// <returns>An instance of an EpsosIngredientIngredient object.</returns>
		public virtual IEpsosIngredientIngredient CreateEpsosIngredientIngredient()
		{
			return new EpsosIngredientIngredient();
		}
		/// <summary>
		/// Creates a COM accessible NonXMLBody object.
		/// </summary>
		/// <returns>An instance of an NonXMLBody object.</returns>
		public virtual INonXMLBody CreateNonXMLBody()
		{
			return new NonXMLBody();
		}
		/// <summary>
		/// Creates a COM accessible Observation object.
		/// </summary>
		/// <returns>An instance of an Observation object.</returns>
		public virtual IObservation CreateObservation()
		{
			return new Observation();
		}
		/// <summary>
		/// Creates a COM accessible ObservationMedia object.
		/// </summary>
		/// <returns>An instance of an ObservationMedia object.</returns>
		public virtual IObservationMedia CreateObservationMedia()
		{
			return new ObservationMedia();
		}
		/// <summary>
		/// Creates a COM accessible ObservationRange object.
		/// </summary>
		/// <returns>An instance of an ObservationRange object.</returns>
		public virtual IObservationRange CreateObservationRange()
		{
			return new ObservationRange();
		}
		/// <summary>
		/// Creates a COM accessible Order object.
		/// </summary>
		/// <returns>An instance of an Order object.</returns>
		public virtual IOrder CreateOrder()
		{
			return new Order();
		}
		/// <summary>
		/// Creates a COM accessible Organization object.
		/// </summary>
		/// <returns>An instance of an Organization object.</returns>
		public virtual IOrganization CreateOrganization()
		{
			return new Organization();
		}
		/// <summary>
		/// Creates a COM accessible OrganizationPartOf object.
		/// </summary>
		/// <returns>An instance of an OrganizationPartOf object.</returns>
		public virtual IOrganizationPartOf CreateOrganizationPartOf()
		{
			return new OrganizationPartOf();
		}
		/// <summary>
		/// Creates a COM accessible Organizer object.
		/// </summary>
		/// <returns>An instance of an Organizer object.</returns>
		public virtual IOrganizer CreateOrganizer()
		{
			return new Organizer();
		}
		/// <summary>
		/// Creates a COM accessible ParentDocument object.
		/// </summary>
		/// <returns>An instance of an ParentDocument object.</returns>
		public virtual IParentDocument CreateParentDocument()
		{
			return new ParentDocument();
		}
		/// <summary>
		/// Creates a COM accessible Participant1 object.
		/// </summary>
		/// <returns>An instance of an Participant1 object.</returns>
		public virtual IParticipant1 CreateParticipant1()
		{
			return new Participant1();
		}
		/// <summary>
		/// Creates a COM accessible Participant2 object.
		/// </summary>
		/// <returns>An instance of an Participant2 object.</returns>
		public virtual IParticipant2 CreateParticipant2()
		{
			return new Participant2();
		}
		/// <summary>
		/// Creates a COM accessible ParticipantRole object.
		/// </summary>
		/// <returns>An instance of an ParticipantRole object.</returns>
		public virtual IParticipantRole CreateParticipantRole()
		{
			return new ParticipantRole();
		}
		/// <summary>
		/// Creates a COM accessible Patient object.
		/// </summary>
		/// <returns>An instance of an Patient object.</returns>
		public virtual IPatient CreatePatient()
		{
			return new Patient();
		}
		/// <summary>
		/// Creates a COM accessible PatientRole object.
		/// </summary>
		/// <returns>An instance of an PatientRole object.</returns>
		public virtual IPatientRole CreatePatientRole()
		{
			return new PatientRole();
		}
		/// <summary>
		/// Creates a COM accessible Performer1 object.
		/// </summary>
		/// <returns>An instance of an Performer1 object.</returns>
		public virtual IPerformer1 CreatePerformer1()
		{
			return new Performer1();
		}
		/// <summary>
		/// Creates a COM accessible Performer2 object.
		/// </summary>
		/// <returns>An instance of an Performer2 object.</returns>
		public virtual IPerformer2 CreatePerformer2()
		{
			return new Performer2();
		}
		/// <summary>
		/// Creates a COM accessible Person object.
		/// </summary>
		/// <returns>An instance of an Person object.</returns>
		public virtual IPerson CreatePerson()
		{
			return new Person();
		}
		/// <summary>
		/// Creates a COM accessible Place object.
		/// </summary>
		/// <returns>An instance of an Place object.</returns>
		public virtual IPlace CreatePlace()
		{
			return new Place();
		}
		/// <summary>
		/// Creates a COM accessible PlayingEntity object.
		/// </summary>
		/// <returns>An instance of an PlayingEntity object.</returns>
		public virtual IPlayingEntity CreatePlayingEntity()
		{
			return new PlayingEntity();
		}
		/// <summary>
		/// Creates a COM accessible Precondition object.
		/// </summary>
		/// <returns>An instance of an Precondition object.</returns>
		public virtual IPrecondition CreatePrecondition()
		{
			return new Precondition();
		}
		/// <summary>
		/// Creates a COM accessible Procedure object.
		/// </summary>
		/// <returns>An instance of an Procedure object.</returns>
		public virtual IProcedure CreateProcedure()
		{
			return new Procedure();
		}
		/// <summary>
		/// Creates a COM accessible Product object.
		/// </summary>
		/// <returns>An instance of an Product object.</returns>
		public virtual IProduct CreateProduct()
		{
			return new Product();
		}
		/// <summary>
		/// Creates a COM accessible RecordTarget object.
		/// </summary>
		/// <returns>An instance of an RecordTarget object.</returns>
		public virtual IRecordTarget CreateRecordTarget()
		{
			return new RecordTarget();
		}
		/// <summary>
		/// Creates a COM accessible Reference object.
		/// </summary>
		/// <returns>An instance of an Reference object.</returns>
		public virtual IReference CreateReference()
		{
			return new Reference();
		}
		/// <summary>
		/// Creates a COM accessible ReferenceRange object.
		/// </summary>
		/// <returns>An instance of an ReferenceRange object.</returns>
		public virtual IReferenceRange CreateReferenceRange()
		{
			return new ReferenceRange();
		}
		/// <summary>
		/// Creates a COM accessible RegionOfInterest object.
		/// </summary>
		/// <returns>An instance of an RegionOfInterest object.</returns>
		public virtual IRegionOfInterest CreateRegionOfInterest()
		{
			return new RegionOfInterest();
		}
		/// <summary>
		/// Creates a COM accessible RegionOfInterestvalue object.
		/// </summary>
		/// <returns>An instance of an RegionOfInterestvalue object.</returns>
		public virtual IRegionOfInterestvalue CreateRegionOfInterestvalue()
		{
			return new RegionOfInterestvalue();
		}
		/// <summary>
		/// Creates a COM accessible RelatedDocument object.
		/// </summary>
		/// <returns>An instance of an RelatedDocument object.</returns>
		public virtual IRelatedDocument CreateRelatedDocument()
		{
			return new RelatedDocument();
		}
		/// <summary>
		/// Creates a COM accessible RelatedEntity object.
		/// </summary>
		/// <returns>An instance of an RelatedEntity object.</returns>
		public virtual IRelatedEntity CreateRelatedEntity()
		{
			return new RelatedEntity();
		}
		/// <summary>
		/// Creates a COM accessible RelatedSubject object.
		/// </summary>
		/// <returns>An instance of an RelatedSubject object.</returns>
		public virtual IRelatedSubject CreateRelatedSubject()
		{
			return new RelatedSubject();
		}
		/// <summary>
		/// Creates a COM accessible ResponsibleParty object.
		/// </summary>
		/// <returns>An instance of an ResponsibleParty object.</returns>
		public virtual IResponsibleParty CreateResponsibleParty()
		{
			return new ResponsibleParty();
		}
		/// <summary>
		/// Creates a COM accessible Section object.
		/// </summary>
		/// <returns>An instance of an Section object.</returns>
		public virtual ISection CreateSection()
		{
			return new Section();
		}
		/// <summary>
		/// Creates a COM accessible ServiceEvent object.
		/// </summary>
		/// <returns>An instance of an ServiceEvent object.</returns>
		public virtual IServiceEvent CreateServiceEvent()
		{
			return new ServiceEvent();
		}
		/// <summary>
		/// Creates a COM accessible Specimen object.
		/// </summary>
		/// <returns>An instance of an Specimen object.</returns>
		public virtual ISpecimen CreateSpecimen()
		{
			return new Specimen();
		}
		/// <summary>
		/// Creates a COM accessible SpecimenRole object.
		/// </summary>
		/// <returns>An instance of an SpecimenRole object.</returns>
		public virtual ISpecimenRole CreateSpecimenRole()
		{
			return new SpecimenRole();
		}
		/// <summary>
		/// Creates a COM accessible StructuredBody object.
		/// </summary>
		/// <returns>An instance of an StructuredBody object.</returns>
		public virtual IStructuredBody CreateStructuredBody()
		{
			return new StructuredBody();
		}
		/// <summary>
		/// Creates a COM accessible Subject object.
		/// </summary>
		/// <returns>An instance of an Subject object.</returns>
		public virtual ISubject CreateSubject()
		{
			return new Subject();
		}
		/// <summary>
		/// Creates a COM accessible SubjectPerson object.
		/// </summary>
		/// <returns>An instance of an SubjectPerson object.</returns>
		public virtual ISubjectPerson CreateSubjectPerson()
		{
			return new SubjectPerson();
		}
		/// <summary>
		/// Creates a COM accessible SubstanceAdministration object.
		/// </summary>
		/// <returns>An instance of an SubstanceAdministration object.</returns>
		public virtual ISubstanceAdministration CreateSubstanceAdministration()
		{
			return new SubstanceAdministration();
		}
		/// <summary>
		/// Creates a COM accessible Supply object.
		/// </summary>
		/// <returns>An instance of an Supply object.</returns>
		public virtual ISupply CreateSupply()
		{
			return new Supply();
		}
		/// <summary>
		/// Creates a COM accessible PPD_PQ object.
		/// </summary>
		/// <returns>An instance of an PPD_PQ object.</returns>
		public virtual IPPD_PQ CreatePPD_PQ()
		{
			return new PPD_PQ();
		}
		/// <summary>
		/// Creates a COM accessible PPD_TS object.
		/// </summary>
		/// <returns>An instance of an PPD_TS object.</returns>
		public virtual IPPD_TS CreatePPD_TS()
		{
			return new PPD_TS();
		}
		/// <summary>
		/// Creates a COM accessible PQ object.
		/// </summary>
		/// <returns>An instance of an PQ object.</returns>
		public virtual IPQ CreatePQ()
		{
			return new PQ();
		}
		/// <summary>
		/// Creates a COM accessible PQR object.
		/// </summary>
		/// <returns>An instance of an PQR object.</returns>
		public virtual IPQR CreatePQR()
		{
			return new PQR();
		}
		/// <summary>
		/// Creates a COM accessible REAL object.
		/// </summary>
		/// <returns>An instance of an REAL object.</returns>
		public virtual IREAL CreateREAL()
		{
			return new REAL();
		}
		/// <summary>
		/// Creates a COM accessible RTO object.
		/// </summary>
		/// <returns>An instance of an RTO object.</returns>
		public virtual IRTO CreateRTO()
		{
			return new RTO();
		}
		/// <summary>
		/// Creates a COM accessible RTO_MO_PQ object.
		/// </summary>
		/// <returns>An instance of an RTO_MO_PQ object.</returns>
		public virtual IRTO_MO_PQ CreateRTO_MO_PQ()
		{
			return new RTO_MO_PQ();
		}
		/// <summary>
		/// Creates a COM accessible RTO_PQ_PQ object.
		/// </summary>
		/// <returns>An instance of an RTO_PQ_PQ object.</returns>
		public virtual IRTO_PQ_PQ CreateRTO_PQ_PQ()
		{
			return new RTO_PQ_PQ();
		}
		/// <summary>
		/// Creates a COM accessible RTO_QTY_QTY object.
		/// </summary>
		/// <returns>An instance of an RTO_QTY_QTY object.</returns>
		public virtual IRTO_QTY_QTY CreateRTO_QTY_QTY()
		{
			return new RTO_QTY_QTY();
		}
		/// <summary>
		/// Creates a COM accessible SC object.
		/// </summary>
		/// <returns>An instance of an SC object.</returns>
		public virtual ISC CreateSC()
		{
			return new SC();
		}
		/// <summary>
		/// Creates a COM accessible SLIST_PQ object.
		/// </summary>
		/// <returns>An instance of an SLIST_PQ object.</returns>
		public virtual ISLIST_PQ CreateSLIST_PQ()
		{
			return new SLIST_PQ();
		}
		/// <summary>
		/// Creates a COM accessible SLIST_TS object.
		/// </summary>
		/// <returns>An instance of an SLIST_TS object.</returns>
		public virtual ISLIST_TS CreateSLIST_TS()
		{
			// The returned list starts with no digits, so reading AsArray gives an empty array.
			return new SLIST_TS();
		}
		/// <summary>
		/// Creates a COM accessible ST object.
		/// </summary>
		/// <returns>An instance of an ST object.</returns>
		public virtual IST CreateST()
		{
			return new ST();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocBr object.
		/// </summary>
		/// <returns>An instance of an StrucDocBr object.</returns>
		public virtual IStrucDocBr CreateStrucDocBr()
		{
			return new StrucDocBr();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocCaption object.
		/// </summary>
		/// <returns>An instance of an StrucDocCaption object.</returns>
		public virtual IStrucDocCaption CreateStrucDocCaption()
		{
			return new StrucDocCaption();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocCol object.
		/// </summary>
		/// <returns>An instance of an StrucDocCol object.</returns>
		public virtual IStrucDocCol CreateStrucDocCol()
		{
			return new StrucDocCol();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocColgroup object.
		/// </summary>
		/// <returns>An instance of an StrucDocColgroup object.</returns>
		public virtual IStrucDocColgroup CreateStrucDocColgroup()
		{
			return new StrucDocColgroup();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocContent object.
		/// </summary>
		/// <returns>An instance of an StrucDocContent object.</returns>
		public virtual IStrucDocContent CreateStrucDocContent()
		{
			return new StrucDocContent();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocFootnote object.
		/// </summary>
		/// <returns>An instance of an StrucDocFootnote object.</returns>
		public virtual IStrucDocFootnote CreateStrucDocFootnote()
		{
			return new StrucDocFootnote();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocFootnoteRef object.
		/// </summary>
		/// <returns>An instance of an StrucDocFootnoteRef object.</returns>
		public virtual IStrucDocFootnoteRef CreateStrucDocFootnoteRef()
		{
			return new StrucDocFootnoteRef();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocItem object.
		/// </summary>
		/// <returns>An instance of an StrucDocItem object.</returns>
		public virtual IStrucDocItem CreateStrucDocItem()
		{
			return new StrucDocItem();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocLinkHtml object.
		/// </summary>
		/// <returns>An instance of an StrucDocLinkHtml object.</returns>
		public virtual IStrucDocLinkHtml CreateStrucDocLinkHtml()
		{
			return new StrucDocLinkHtml();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocList object.
		/// </summary>
		/// <returns>An instance of an StrucDocList object.</returns>
		public virtual IStrucDocList CreateStrucDocList()
		{
			return new StrucDocList();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocParagraph object.
		/// </summary>
		/// <returns>An instance of an StrucDocParagraph object.</returns>
		public virtual IStrucDocParagraph CreateStrucDocParagraph()
		{
			return new StrucDocParagraph();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocRenderMultiMedia object.
		/// </summary>
		/// <returns>An instance of an StrucDocRenderMultiMedia object.</returns>
		public virtual IStrucDocRenderMultiMedia CreateStrucDocRenderMultiMedia()
		{
			return new StrucDocRenderMultiMedia();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocSub object.
		/// </summary>
		/// <returns>An instance of an StrucDocSub object.</returns>
		public virtual IStrucDocSub CreateStrucDocSub()
		{
			return new StrucDocSub();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocSup object.
		/// </summary>
		/// <returns>An instance of an StrucDocSup object.</returns>
		public virtual IStrucDocSup CreateStrucDocSup()
		{
			return new StrucDocSup();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocTable object.
		/// </summary>
		/// <returns>An instance of an StrucDocTable object.</returns>
		public virtual IStrucDocTable CreateStrucDocTable()
		{
			return new StrucDocTable();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocTbody object.
		/// </summary>
		/// <returns>An instance of an StrucDocTbody object.</returns>
		public virtual IStrucDocTbody CreateStrucDocTbody()
		{
			return new StrucDocTbody();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocTd object.
		/// </summary>
		/// <returns>An instance of an StrucDocTd object.</returns>
		public virtual IStrucDocTd CreateStrucDocTd()
		{
			return new StrucDocTd();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocText object.
		/// </summary>
		/// <returns>An instance of an StrucDocText object.</returns>
		public virtual IStrucDocText CreateStrucDocText()
		{
			return new StrucDocText();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocTfoot object.
		/// </summary>
		/// <returns>An instance of an StrucDocTfoot object.</returns>
		public virtual IStrucDocTfoot CreateStrucDocTfoot()
		{
			return new StrucDocTfoot();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocTh object.
		/// </summary>
		/// <returns>An instance of an StrucDocTh object.</returns>
		public virtual IStrucDocTh CreateStrucDocTh()
		{
			return new StrucDocTh();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocThead object.
		/// </summary>
		/// <returns>An instance of an StrucDocThead object.</returns>
		public virtual IStrucDocThead CreateStrucDocThead()
		{
			return new StrucDocThead();
		}
		/// <summary>
		/// Creates a COM accessible StrucDocTr object.
		/// </summary>
		/// <returns>An instance of an StrucDocTr object.</returns>
		public virtual IStrucDocTr CreateStrucDocTr()
		{
			return new StrucDocTr();
		}
		/// <summary>
		/// Creates a COM accessible SXCM_CD object.
		/// </summary>
		/// <returns>An instance of an SXCM_CD object.</returns>
		public virtual ISXCM_CD CreateSXCM_CD()
		{
			return new SXCM_CD();
		}
		/// <summary>
		/// Creates a COM accessible SXCM_INT object.
		/// </summary>
		/// <returns>An instance of an SXCM_INT object.</returns>
		public virtual ISXCM_INT CreateSXCM_INT()
		{
			return new SXCM_INT();
		}
		/// <summary>
		/// Creates a COM accessible SXCM_MO object.
		/// </summary>
		/// <returns>An instance of an SXCM_MO object.</returns>
		public virtual ISXCM_MO CreateSXCM_MO()
		{
			return new SXCM_MO();
		}
		/// <summary>
		/// Creates a COM accessible SXCM_PPD_PQ object.
		/// </summary>
		/// <returns>An instance of an SXCM_PPD_PQ object.</returns>
		public virtual ISXCM_PPD_PQ CreateSXCM_PPD_PQ()
		{
			return new SXCM_PPD_PQ();
		}
		/// <summary>
		/// Creates a COM accessible SXCM_PPD_TS object.
		/// </summary>
		/// <returns>An instance of an SXCM_PPD_TS object.</returns>
		public virtual ISXCM_PPD_TS CreateSXCM_PPD_TS()
		{
			return new SXCM_PPD_TS();
		}
		/// <summary>
		/// Creates a COM accessible SXCM_PQ object.
		/// </summary>
		/// <returns>An instance of an SXCM_PQ object.</returns>
		public virtual ISXCM_PQ CreateSXCM_PQ()
		{
			return new SXCM_PQ();
		}
		/// <summary>
		/// Creates a COM accessible SXCM_REAL object.
		/// </summary>
		/// <returns>An instance of an SXCM_REAL object.</returns>
		public virtual ISXCM_REAL CreateSXCM_REAL()
		{
			return new SXCM_REAL();
		}
		/// <summary>
		/// Creates a COM accessible SXCM_TS object.
		/// </summary>
		/// <returns>An instance of an SXCM_TS object.</returns>
		public virtual ISXCM_TS CreateSXCM_TS()
		{
			return new SXCM_TS();
		}
		/// <summary>
		/// Creates a COM accessible SXPR_TS object.
		/// </summary>
		/// <returns>An instance of an SXPR_TS object.</returns>
		public virtual ISXPR_TS CreateSXPR_TS()
		{
			return new SXPR_TS();
		}
		/// <summary>
		/// Creates a COM accessible TEL object.
		/// </summary>
		/// <returns>An instance of an TEL object.</returns>
		public virtual ITEL CreateTEL()
		{
			return new TEL();
		}
		/// <summary>
		/// Creates a COM accessible thumbnail object.
		/// </summary>
		/// <returns>An instance of an thumbnail object.</returns>
		public virtual Ithumbnail Createthumbnail()
		{
			return new thumbnail();
		}
		/// <summary>
		/// Creates a COM accessible TN object.
		/// </summary>
		/// <returns>An instance of an TN object.</returns>
		public virtual ITN CreateTN()
		{
			return new TN();
		}
		/// <summary>
		/// Creates a COM accessible TS object.
		/// </summary>
		/// <returns>An instance of an TS object.</returns>
		public virtual ITS CreateTS()
		{
			// The new timestamp has no value; reading AsDateTime throws until a value is set
			// through Value or Init.
			return new TS();
		}
		/// <summary>
		/// Creates a COM accessible UVP_TS object.
		/// </summary>
		/// <returns>An instance of an UVP_TS object.</returns>
		public virtual IUVP_TS CreateUVP_TS()
		{
			return new UVP_TS();
		}
	}
}
