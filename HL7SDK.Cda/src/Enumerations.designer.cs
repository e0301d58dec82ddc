using System;
using System.Runtime.InteropServices;

namespace HL7SDK.Cda
{
	/// <summary>Supply act classes</summary>
	[ComVisible(true)]
	[Guid("d702d9ca-3ffc-47a1-a97d-9951e0a125b5")]
	public enum ActClassSupply
	{
		SPLY,
		DIET,
	}

	/// <summary>Clinical document act classes</summary>
	[ComVisible(true)]
	[Guid("9b8f5867-d3a7-41c2-a911-1b968167940e")]
	public enum ActClinicalDocument
	{
		DOCCLIN,
		CDALVLONE,
	}

	/// <summary>Fulfills act relationship types</summary>
	[ComVisible(true)]
	[Guid("93c97e2f-46f6-4f04-abd7-0c62d017c43e")]
	public enum ActRelationshipFulfills
	{
		FLFS,
		OCCR,
		OREF,
		SCH,
	}

	/// <summary>Has-component act relationship types</summary>
	[ComVisible(true)]
	[Guid("3ebc4e93-83ab-469f-8287-2834bcd8a61e")]
	public enum ActRelationshipHasComponent
	{
		COMP,
		ARR,
		CTRLV,
		DEP,
	}

	/// <summary>Encodings of binary data</summary>
	[ComVisible(true)]
	[Guid("fcb2f041-deb7-41bb-b1a4-226e0dfa0fa8")]
	public enum BinaryDataEncoding
	{
		B64,
		TXT,
	}

	/// <summary>Compression algorithms</summary>
	[ComVisible(true)]
	[Guid("4fe2019c-c254-42e5-9bc0-f967b66b0d30")]
	public enum CompressionAlgorithm
	{
		DF,
		GZ,
		Z,
		ZL,
	}

	/// <summary>Device entity classes</summary>
	[ComVisible(true)]
	[Guid("76b4664f-3a1d-4730-b4be-771c21df6d04")]
	public enum EntityClassDevice
	{
		DEV,
		CER,
		MODDV,
	}

	/// <summary>Place entity classes</summary>
	[ComVisible(true)]
	[Guid("1dab675b-0d36-4595-a3ca-b7b7e8932647")]
	public enum EntityClassPlace
	{
		PLC,
		CITY,
		COUNTRY,
		COUNTY,
		PROVINCE,
	}

	/// <summary>Determined entity determiners</summary>
	[ComVisible(true)]
	[Guid("02cec153-4cd6-4bc5-ba2f-1d6748f75599")]
	public enum EntityDeterminerDetermined
	{
		KIND,
		QUANTIFIED_KIND,
	}
}
