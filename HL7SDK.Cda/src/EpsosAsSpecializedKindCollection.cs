/*
 * Typed collection that exposes an array of POCD_MT000040EpsosAsSpecializedKind XML elements on a
 * parent CDAObject as EpsosAsSpecializedKind wrappers, with the array read and replaced through
 * the getter and setter delegates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[GuidAttribute("ae31b073-3573-4534-9c57-377ca81abad7")]
	internal class EpsosAsSpecializedKindCollection : CDAFactoryCollection<EpsosAsSpecializedKind, HL7SDK.Xml.Cda.POCD_MT000040EpsosAsSpecializedKind, IEpsosAsSpecializedKind>, IEpsosAsSpecializedKindCollection
	{
		internal EpsosAsSpecializedKindCollection(CDAObject parent, Func <HL7SDK.Xml.Cda.POCD_MT000040EpsosAsSpecializedKind[]> getProp, Action <HL7SDK.Xml.Cda.POCD_MT000040EpsosAsSpecializedKind[]> setProp)
			:base(parent, getProp, setProp)
		{
		}
		/// <summary>
		/// Hides the inherited enumerator with a virtual one that returns it unchanged.
		/// </summary>
		public virtual new IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
