using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace HL7SDK.Cda
{
	[ComVisible(true)]
	[GuidAttribute("cbbcb74c-6984-4eb6-9f86-2b3a33043da0")]
	internal class EpsosAsContentCollection : CDAFactoryCollection<EpsosAsContent, HL7SDK.Xml.Cda.POCD_MT000040EpsosAsContent, IEpsosAsContent>, IEpsosAsContentCollection
	{
		/// <summary>
		/// All storage stays in the parent's array, which the base reaches through the getter and
		/// setter passed here.
		/// </summary>
		internal EpsosAsContentCollection(CDAObject parent, Func <HL7SDK.Xml.Cda.POCD_MT000040EpsosAsContent[]> getProp, Action <HL7SDK.Xml.Cda.POCD_MT000040EpsosAsContent[]> setProp)
			:base(parent, getProp, setProp)
		{
		}
		public virtual new IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
