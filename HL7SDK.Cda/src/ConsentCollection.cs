using System;
using System.Collections;

using System.Collections.Generic;


namespace HL7SDK.Cda
{
	using System;
	using System.Collections.Generic;
	using HL7SDK.Xml.Cda;
	
	
	/// <summary>
	/// A collection of HL7SDK.Cda.Consent
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("e3965d52-2c74-485a-bf8c-2fe09eebac6f")]
	[System.Runtime.InteropServices.ComVisible(true)]
	internal class ConsentCollection : CDAFactoryCollection<Consent, POCD_MT000040Consent, IConsent>, IConsentCollection
	{
		
		/// <summary>
		/// The delegates go to the base as given, so the Consent array is always reached through
		/// the owner's property and no snapshot is taken here.
		/// </summary>
		internal ConsentCollection(CDAObject parent, Func<POCD_MT000040Consent[]> getProp, Action<POCD_MT000040Consent[]> setProp) : 
				base(parent, getProp, setProp)
		{
		}
		
		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		public virtual new IEnumerator GetEnumerator()
		{
			// Hides the base method with new; it only forwards to the base enumerator.
			return base.GetEnumerator();
		}
	}
}
