/*
 * Typed collection of OrganizationPartOf wrappers over a POCD_MT000040OrganizationPartOf array,
 * read and replaced through delegates from the owning object.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Collections.Generic;
    using HL7SDK;
	using System.Collections;
	using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("60d7ba4e-06dd-4458-9717-7858f98c08f0")]
    internal class OrganizationPartOfCollection : 
        CDAFactoryCollection<HL7SDK.Cda.OrganizationPartOf, HL7SDK.Xml.Cda.POCD_MT000040OrganizationPartOf, IOrganizationPartOf>,
        IOrganizationPartOfCollection 
    {
		internal OrganizationPartOfCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040OrganizationPartOf[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040OrganizationPartOf[]> setProp)
			: base(parent, getProp, setProp)
        {
        }

		/// <summary>
		/// Public virtual non-generic enumerator that returns whatever the base class enumerator
		/// yields.
		/// </summary>
		public new virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

    }
}
