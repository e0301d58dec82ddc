using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[GuidAttribute("cbbcb74c-6984-4eb6-9f86-2b3a33043da0")]
	internal class EpsosAsSpecializedKindCollection : CDAFactoryCollection<EpsosAsSpecializedKind, HL7SDK.Xml.Cda.POCD_MT000040EpsosAsSpecializedKind, IEpsosAsSpecializedKind>, IEpsosAsSpecializedKindCollection
	{
		/// <summary>
		/// Nothing is stored here. The base collection works on the parent's array through the
		/// supplied getter and setter delegates.
		/// </summary>
		internal EpsosAsSpecializedKindCollection(CDAObject parent, Func <HL7SDK.Xml.Cda.POCD_MT000040EpsosAsSpecializedKind[]> getProp, Action <HL7SDK.Xml.Cda.POCD_MT000040EpsosAsSpecializedKind[]> setProp)
			:base(parent, getProp, setProp)
		{
		}
		/// <summary>
		/// A non-generic enumerator that hides the base member and forwards to it, so enumeration
		/// order matches the base.
		/// </summary>
		public virtual new IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
