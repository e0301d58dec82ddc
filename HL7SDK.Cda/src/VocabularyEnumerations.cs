using System;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	// Members keep the order of the HL7SDK.Xml.Cda enums of the same name: the wrappers cast
	// between the two by number.

	/// <summary>Set operators of a set component</summary>
	[ComVisible(true)]
	[Guid("4a09fdb6-90fa-4539-9752-8a13e082faf6")]
	public enum SetOperator
	{
		A,
		E,
		H,
		I,
		P,
	}

	/// <summary>Probability distribution types</summary>
	[ComVisible(true)]
	[Guid("5dca0f74-a54c-4ac9-a840-ca4bb26cf57b")]
	public enum ProbabilityDistributionType
	{
		B,
		E,
		F,
		G,
		LN,
		N,
		T,
		U,
		X2,
	}

	/// <summary>Act classes of an act entry</summary>
	[ComVisible(true)]
	[Guid("3cf8dadc-cdcc-4575-bc66-ce4c678d49ec")]
	public enum x_ActClassDocumentEntryAct
	{
		ACT,
		ACCM,
		CONS,
		CTTEVENT,
		INC,
		INFRM,
		PCPR,
		REG,
		SPCTRT,
	}

	/// <summary>Act classes of an organizer entry</summary>
	[ComVisible(true)]
	[Guid("a0cb65f1-89e5-42a3-9bcf-8ca67f4e3ae2")]
	public enum x_ActClassDocumentEntryOrganizer
	{
		BATTERY,
		CLUSTER,
	}

	/// <summary>Relationship types of a related document</summary>
	[ComVisible(true)]
	[Guid("83a39607-30f7-4fae-9ef5-ae3f4f57ac65")]
	public enum x_ActRelationshipDocument
	{
		RPLC,
		APND,
		XFRM,
	}

	/// <summary>Relationship types of an entry</summary>
	[ComVisible(true)]
	[Guid("b3f2cd76-482c-478b-9279-4b775d58ae5b")]
	public enum x_ActRelationshipEntry
	{
		COMP,
		DRIV,
	}

	/// <summary>Relationship types of an entry relationship</summary>
	[ComVisible(true)]
	[Guid("45bcbddc-97e0-46ca-a101-2c4ac1dcf478")]
	public enum x_ActRelationshipEntryRelationship
	{
		XCRPT,
		COMP,
		RSON,
		SPRT,
		CAUS,
		GEVL,
		MFST,
		REFR,
		SAS,
		SUBJ,
	}

	/// <summary>Relationship types of a reference to an external act</summary>
	[ComVisible(true)]
	[Guid("c2d36615-b3e0-47d3-a923-e441bec2cea0")]
	public enum x_ActRelationshipExternalReference
	{
		XCRPT,
		RPLC,
		SPRT,
		ELNK,
		REFR,
		SUBJ,
	}

	/// <summary>Moods of an act entry</summary>
	[ComVisible(true)]
	[Guid("f7ea6f6e-628d-4477-aac5-8e3c9103caf6")]
	public enum x_DocumentActMood
	{
		INT,
		APT,
		ARQ,
		DEF,
		EVN,
		PRMS,
		PRP,
		RQO,
	}

	/// <summary>Moods of an encounter entry</summary>
	[ComVisible(true)]
	[Guid("1ccbcca4-c766-4508-acd0-19fba13703ff")]
	public enum x_DocumentEncounterMood
	{
		INT,
		APT,
		ARQ,
		EVN,
		PRMS,
		PRP,
		RQO,
	}

	/// <summary>Moods of a procedure entry</summary>
	[ComVisible(true)]
	[Guid("a2f3a183-9762-463c-ab20-5e8ee87bdd86")]
	public enum x_DocumentProcedureMood
	{
		INT,
		APT,
		ARQ,
		DEF,
		EVN,
		PRMS,
		PRP,
		RQO,
	}

	/// <summary>Moods of a substance administration or supply entry</summary>
	[ComVisible(true)]
	[Guid("55f32b16-08e1-4c19-b89a-56ab5a47eb26")]
	public enum x_DocumentSubstanceMood
	{
		INT,
		EVN,
		PRMS,
		PRP,
		RQO,
	}

	/// <summary>Role classes of a subject</summary>
	[ComVisible(true)]
	[Guid("77238863-5419-4fb9-8f05-742c1d402ba6")]
	public enum x_DocumentSubject
	{
		PAT,
		PRS,
	}

	/// <summary>Participation types of an encounter participant</summary>
	[ComVisible(true)]
	[Guid("31ffe6ab-fb1f-4bcd-ac18-d98b82e183b5")]
	public enum x_EncounterParticipant
	{
		ADM,
		ATND,
		CON,
		DIS,
		REF,
	}

	/// <summary>Participation types of a service event performer</summary>
	[ComVisible(true)]
	[Guid("bf118e2d-06e9-4071-afef-ba9928b79f89")]
	public enum x_ServiceEventPerformer
	{
		PRF,
		PPRF,
		SPRF,
	}

	/// <summary>Participation types of a subject or specimen</summary>
	[ComVisible(true)]
	[Guid("c5c9aa2b-c6ba-40c2-b140-d564bbb4f2c5")]
	public enum ParticipationTargetSubject
	{
		SBJ,
		SPC,
	}

	/// <summary>Role classes of a manufactured product</summary>
	[ComVisible(true)]
	[Guid("f68697b7-73f7-4d63-ad9a-f16780c1c19c")]
	public enum RoleClassManufacturedProduct
	{
		MANU,
		THER,
	}

	/// <summary>Role classes of a specimen</summary>
	[ComVisible(true)]
	[Guid("14ffcf66-30ad-4b3c-82fd-da1de6473cd8")]
	public enum RoleClassSpecimen
	{
		SPEC,
		ALQT,
		ISLT,
	}

	/// <summary>Horizontal alignments of a narrative table col</summary>
	[ComVisible(true)]
	[Guid("66b58cac-4c2e-449f-b70f-aa378e69f32b")]
	public enum StrucDocColAlign
	{
		left,
		center,
		right,
		justify,
		@char,
	}

	/// <summary>Vertical alignments of a narrative table col</summary>
	[ComVisible(true)]
	[Guid("3867e20a-be7d-44c2-9cf2-2da6a4e5f9ad")]
	public enum StrucDocColValign
	{
		top,
		middle,
		bottom,
		baseline,
	}

	/// <summary>Horizontal alignments of a narrative table colgroup</summary>
	[ComVisible(true)]
	[Guid("d9978336-8c6f-4018-8722-d091a1b8376a")]
	public enum StrucDocColgroupAlign
	{
		left,
		center,
		right,
		justify,
		@char,
	}

	/// <summary>Vertical alignments of a narrative table colgroup</summary>
	[ComVisible(true)]
	[Guid("cd85e342-990f-4dec-ad5f-ba632a47a4e4")]
	public enum StrucDocColgroupValign
	{
		top,
		middle,
		bottom,
		baseline,
	}

	/// <summary>Revision marks of narrative content</summary>
	[ComVisible(true)]
	[Guid("019266c3-2d40-49ce-b69d-225d6eef7721")]
	public enum StrucDocContentRevised
	{
		insert,
		delete,
	}

	/// <summary>Kinds of narrative list</summary>
	[ComVisible(true)]
	[Guid("0be0cb57-2392-4582-b8c4-614a45b66b5e")]
	public enum StrucDocListListType
	{
		ordered,
		unordered,
	}

	/// <summary>Visible outer sides of a narrative table</summary>
	[ComVisible(true)]
	[Guid("574295d3-8318-46f8-81cc-379a17d4d0f0")]
	public enum StrucDocTableFrame
	{
		@void,
		above,
		below,
		hsides,
		lhs,
		rhs,
		vsides,
		box,
		border,
	}

	/// <summary>Visible inner rules of a narrative table</summary>
	[ComVisible(true)]
	[Guid("c5b2210e-850b-49d8-8eee-cbee43c160c0")]
	public enum StrucDocTableRules
	{
		none,
		groups,
		rows,
		cols,
		all,
	}

	/// <summary>Horizontal alignments of a narrative table tbody</summary>
	[ComVisible(true)]
	[Guid("e471baae-fb79-4155-b1dc-b5ed15036c48")]
	public enum StrucDocTbodyAlign
	{
		left,
		center,
		right,
		justify,
		@char,
	}

	/// <summary>Vertical alignments of a narrative table tbody</summary>
	[ComVisible(true)]
	[Guid("db647cd0-00a7-4285-9889-ca9d38a9ce8a")]
	public enum StrucDocTbodyValign
	{
		top,
		middle,
		bottom,
		baseline,
	}

	/// <summary>Horizontal alignments of a narrative table cell</summary>
	[ComVisible(true)]
	[Guid("b327ad95-aba3-4e37-9b01-bad15d4d25c4")]
	public enum StrucDocTdAlign
	{
		left,
		center,
		right,
		justify,
		@char,
	}

	/// <summary>Header scopes of a narrative table cell</summary>
	[ComVisible(true)]
	[Guid("ec1bbbc1-5aca-40de-b61a-4ae66d63917e")]
	public enum StrucDocTdScope
	{
		row,
		col,
		rowgroup,
		colgroup,
	}

	/// <summary>Vertical alignments of a narrative table cell</summary>
	[ComVisible(true)]
	[Guid("c0876416-8fc1-4cec-ad01-187f5528b5e5")]
	public enum StrucDocTdValign
	{
		top,
		middle,
		bottom,
		baseline,
	}

	/// <summary>Horizontal alignments of a narrative table tfoot</summary>
	[ComVisible(true)]
	[Guid("b0427b52-d055-4986-823e-18946f1f486e")]
	public enum StrucDocTfootAlign
	{
		left,
		center,
		right,
		justify,
		@char,
	}

	/// <summary>Vertical alignments of a narrative table tfoot</summary>
	[ComVisible(true)]
	[Guid("5b5556d8-4cc8-4fe5-bfec-ffd7c4879302")]
	public enum StrucDocTfootValign
	{
		top,
		middle,
		bottom,
		baseline,
	}

	/// <summary>Horizontal alignments of a narrative table header cell</summary>
	[ComVisible(true)]
	[Guid("255a6592-477f-49c1-b4a8-852b146c4a22")]
	public enum StrucDocThAlign
	{
		left,
		center,
		right,
		justify,
		@char,
	}

	/// <summary>Header scopes of a narrative table header cell</summary>
	[ComVisible(true)]
	[Guid("e2239729-7f78-48d2-ac2f-68c994d04520")]
	public enum StrucDocThScope
	{
		row,
		col,
		rowgroup,
		colgroup,
	}

	/// <summary>Vertical alignments of a narrative table header cell</summary>
	[ComVisible(true)]
	[Guid("dd5c2305-3903-4957-b7b6-f7e12a6fc53d")]
	public enum StrucDocThValign
	{
		top,
		middle,
		bottom,
		baseline,
	}

	/// <summary>Horizontal alignments of a narrative table thead</summary>
	[ComVisible(true)]
	[Guid("4da045e6-277f-4bb3-b490-664df9844d7d")]
	public enum StrucDocTheadAlign
	{
		left,
		center,
		right,
		justify,
		@char,
	}

	/// <summary>Vertical alignments of a narrative table thead</summary>
	[ComVisible(true)]
	[Guid("f269108f-780f-43ed-aab4-b0b0c06e2da1")]
	public enum StrucDocTheadValign
	{
		top,
		middle,
		bottom,
		baseline,
	}

	/// <summary>Horizontal alignments of a narrative table row</summary>
	[ComVisible(true)]
	[Guid("51bae5bb-38b4-4b7d-8d5a-2db6b6bf58cc")]
	public enum StrucDocTrAlign
	{
		left,
		center,
		right,
		justify,
		@char,
	}

	/// <summary>Vertical alignments of a narrative table row</summary>
	[ComVisible(true)]
	[Guid("9b7a3b0c-2d9b-4b47-90bc-88e4f125f7ae")]
	public enum StrucDocTrValign
	{
		top,
		middle,
		bottom,
		baseline,
	}
}
