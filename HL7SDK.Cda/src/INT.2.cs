/*
 * Declares the COM interface for an integer Value, and INTCollection, which exposes arrays of
 * Xml.Cda.INT nodes through getter and setter delegates.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("c60af163-f49c-43f2-a81f-50a12bf685e4")]
	public interface IINT : IQTY
	{
		int Value { get; set; }
	} 
	#endregion

	#region COM Collections
	[ComVisible(true), Guid("3ea1ec33-0b0d-4945-82e7-cacbb71f6a26")]
	internal class INTCollection : CDAFactoryCollection<INT, Xml.Cda.INT, IINT>, IINTCollection
	{
		internal INTCollection(CDAObject parent, Func<Xml.Cda.INT[]> getProp, Action<Xml.Cda.INT[]> setProp)
			: base(parent, getProp, setProp)
		{
		}

		/// <summary>
		/// Hides the base enumerator with a virtual one that forwards to it.
		/// </summary>
		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
	#endregion
} 
