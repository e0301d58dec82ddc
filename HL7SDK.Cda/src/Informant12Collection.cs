/*
 * Typed collection of informant wrappers backed by a POCD_MT000040Informant12 array that
 * CDAFactoryCollection reads and replaces through the given delegates; GetEnumerator republishes
 * the base enumerator.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using HL7SDK.Xml.Cda;
	using System.Runtime.InteropServices;
	
	[ComVisible(true)]
	[Guid("129665DA-87BB-4360-99BB-9ADD14FE888E")]	
	internal class Informant12Collection : CDAFactoryCollection<Informant12, POCD_MT000040Informant12, IInformant12>, HL7SDK.Cda.IInformant12Collection
	{

		internal Informant12Collection(CDAObject parent, Func<POCD_MT000040Informant12[]> getProp, Action<POCD_MT000040Informant12[]> setProp) : base(parent, getProp, setProp)
		{
		}

		public virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
