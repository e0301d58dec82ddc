/*
 * Typed collection of information recipient wrappers over a POCD_MT000040InformationRecipient
 * array. Reading and replacing that array is left to the delegates handed to CDAFactoryCollection,
 * and GetEnumerator republishes the base enumerator.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using HL7SDK.Xml.Cda;
	using System.Runtime.InteropServices;
	
	[ComVisible(true)]
	[Guid("4A4657A4-125B-4B9E-8F57-AD43DA8DF2FD")]	
	internal class InformationRecipientCollection : CDAFactoryCollection<InformationRecipient, POCD_MT000040InformationRecipient, IInformationRecipient>, HL7SDK.Cda.IInformationRecipientCollection
	{

		internal InformationRecipientCollection(CDAObject parent, Func<POCD_MT000040InformationRecipient[]> getProp, Action<POCD_MT000040InformationRecipient[]> setProp) : base(parent, getProp, setProp)
		{
		}

		public virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
