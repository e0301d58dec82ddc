namespace HL7SDK.Cda
{
	using System;
	using System.Collections.Generic;
    using HL7SDK;
	using System.Collections;
	using System.Runtime.InteropServices;

    /// <summary>
    /// Typed collection of observation range wrappers over an array owned by the parent element.
    /// getProp reads that array and setProp replaces it.
    /// </summary>
    [ComVisible(true)]
    [Guid("732253bc-8311-40df-beb3-aef553bbfef5")]
    internal class ObservationRangeCollection : 
        CDAFactoryCollection<HL7SDK.Cda.ObservationRange, HL7SDK.Xml.Cda.POCD_MT000040ObservationRange, IObservationRange>,
        IObservationRangeCollection 
    {
		internal ObservationRangeCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040ObservationRange[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040ObservationRange[]> setProp)
			: base(parent, getProp, setProp)
        {
        }

		/// <summary>
		/// Hides the base enumerator with a non-generic virtual one. It returns exactly what the
		/// base enumerator yields.
		/// </summary>
		public new virtual IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}

    }
}
