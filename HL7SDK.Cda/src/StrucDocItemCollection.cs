using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
namespace HL7SDK.Cda {
		using System.Runtime.InteropServices;
		
/// <summary>
///StrucDocItem wrapper collection class for HL7SDK.Xml.Cda.StrucDocItem
/// </summary>
/// <para>@see HL7SDKV3DS/V3DS/Draft/CDA_R2/Schemas/StrucDoc.xsd #29|29</para>
		[Guid("2573b750-a350-4f12-a950-30b557449ff4")]
		[ComVisible(true)]
		internal class StrucDocItemCollection : CDAFactoryCollection<StrucDocItem,HL7SDK.Xml.Cda.StrucDocItem,IStrucDocItem>, HL7SDK.Cda.IStrucDocItemCollection
        { 
			/// <summary>
			/// Initializes a new instance of the <see cref="StrucDocItemCollection"/> class.
			/// </summary>
			/// <param name="parent">The underlying object the collection is a part of.</param>
			/// <param name="getProp">The method to access the underlying collection.</param>
			/// <param name="setProp">The method to set the underlying collection.</param>
			internal StrucDocItemCollection(CDAObject parent, Func<HL7SDK.Xml.Cda.StrucDocItem[]> getProp, Action<HL7SDK.Xml.Cda.StrucDocItem[]> setProp)
				: 
				base(parent, getProp, setProp) {
					}
		
			/// <summary>
			/// This non-generic enumerator satisfies the COM-visible collection interface and only
			/// forwards to the base class.
			/// </summary>
			public virtual System.Collections.IEnumerator GetEnumerator() {
				return base.GetEnumerator();
			}
		}
}
