/*
 * Typed collection of Organization wrappers over a POCD_MT000040Organization array, read and
 * replaced through the owner's getter and setter delegates.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Collections.Generic;
    using HL7SDK;
	using System.Collections;
	using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("7339a76a-bb48-47bf-a776-af8922c64248")]
    internal class OrganizationCollection : 
        CDAFactoryCollection<HL7SDK.Cda.Organization, HL7SDK.Xml.Cda.POCD_MT000040Organization, IOrganization>,
        IOrganizationCollection 
    {
		internal OrganizationCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Organization[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Organization[]> setProp)
			: base(parent, getProp, setProp)
        {
        }

		/// <summary>
		/// Public virtual non-generic enumerator that returns the base class enumeration unchanged.
		/// </summary>
		public new virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

    }
}
