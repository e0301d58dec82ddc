/*
 * Typed collection of Order wrappers over a POCD_MT000040Order array, read and replaced through
 * delegates supplied by the owning object.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
    using HL7SDK;
	using System.Collections;
	using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("1c3e3b2c-f95c-460e-b48c-42fa16dee2e1")]
    internal class OrderCollection : 
        CDAFactoryCollection<HL7SDK.Cda.Order, HL7SDK.Xml.Cda.POCD_MT000040Order, IOrder>,
        IOrderCollection 
    {
		internal OrderCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Order[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Order[]> setProp)
			: base(parent, getProp, setProp)
        {
        }

		/// <summary>
		/// Redeclares the non-generic enumerator as public virtual; it simply returns the base
		/// class enumerator.
		/// </summary>
		public new virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

    }
}
