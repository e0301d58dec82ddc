/*
 * Declares the COM interface with a decimal Value and a Currency string, plus MOCollection, which
 * wraps Xml.Cda.MO arrays reached through the given getter and setter delegates.
 */
namespace HL7SDK.Cda
{
	using System;
	using System.Runtime.InteropServices;

	#region COM Interface
	[ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("52295ef5-934d-4a8e-864b-8273a4c4e090")]
	public interface IMO : IQTY
	{
		decimal Value { get; set; }
		string Currency { get; set; }
	} 
	#endregion

	#region COM Collections
	[ComVisible(true), Guid("8779b690-4813-4c85-97f5-9617cf7aec85")]
	internal class MOCollection : CDAFactoryCollection<MO, Xml.Cda.MO, IMO>, IMOCollection
	{
		internal MOCollection(CDAObject parent, Func<Xml.Cda.MO[]> getProp, Action<Xml.Cda.MO[]> setProp)
			: base(parent, getProp, setProp)
		{
		}

		/// <summary>
		/// Forwards to the base enumerator that it hides.
		/// </summary>
		public new virtual System.Collections.IEnumerator GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
	#endregion
} 
