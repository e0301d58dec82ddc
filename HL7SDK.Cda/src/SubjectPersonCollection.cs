/*
 * Typed collection of SubjectPerson wrappers over an array of XML person elements that the owning
 * object exposes through getter and setter delegates. The hiding GetEnumerator only forwards to
 * the base collection's enumerator.
 */
namespace HL7SDK.Cda
{
	using System;
    using HL7SDK.Xml.Cda;
    using System.Collections.Generic;
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("03ef6a21-e2b6-4893-96ca-620010553676")]
    internal class SubjectPersonCollection : CDAFactoryCollection<SubjectPerson, HL7SDK.Xml.Cda.POCD_MT000040SubjectPerson, ISubjectPerson>, ISubjectPersonCollection
    {
        internal SubjectPersonCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040SubjectPerson[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040SubjectPerson[]> setProp)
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
