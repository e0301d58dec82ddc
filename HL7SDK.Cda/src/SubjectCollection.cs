/*
 * Typed collection of Subject wrappers over an array of XML subject elements, read and replaced
 * through delegates from the owning object. Its enumerator only forwards to the base collection's
 * enumerator.
 */
namespace HL7SDK.Cda
{
	using System;
    using HL7SDK.Xml.Cda;
    using System.Collections.Generic;
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("38417889-1eda-4054-9ab1-b42d0edc47a1")]
    internal class SubjectCollection : CDAFactoryCollection<Subject, HL7SDK.Xml.Cda.POCD_MT000040Subject, ISubject>, ISubjectCollection
    {
        internal SubjectCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Subject[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Subject[]> setProp)
            : base(parent, getProp, setProp)
        {
        }
        
		/// <summary>
		/// return IEnumerator
		/// </summary>
		public virtual new System.Collections.IEnumerator GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
