/*
 * COM-visible Entity collection. It forwards the parent plus the lambdas that read and replace the
 * POCD_MT000040Entity array to CDAFactoryCollection, and re-exposes the base enumerator as a
 * virtual non-generic GetEnumerator.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisibleAttribute(true)]
	[GuidAttribute("74e65eb4-60f0-4dcc-a123-51c53cc975e3")]
	class EntityCollection : CDAFactoryCollection<Entity, HL7SDK.Xml.Cda.POCD_MT000040Entity, IEntity>, IEntityCollection
	{
		 internal EntityCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.POCD_MT000040Entity[]> getProp, Action<HL7SDK.Xml.Cda.POCD_MT000040Entity[]> setProp)
			  : base(parent, getProp, setProp)
		 {
		 }
		 public virtual IEnumerator GetEnumerator()
		 {
			  return base.GetEnumerator();
		 }
	}
}
