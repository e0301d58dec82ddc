namespace HL7SDK.Cda
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// Reads and replaces the low, center, width and high parts of an interval element, which the
	/// XML model keeps as an Items array paired with an ItemsElementName array.
	/// </summary>
	internal static class IntervalItems
	{
		// Schema order of the parts; every allowed combination (low-width, low-high, width-high,
		// center-width) keeps this order.
		private static readonly string[] Order = { "low", "center", "width", "high" };

		/// <summary>
		/// Returns the part stored under name, or null.
		/// </summary>
		internal static T Find<T, TChoice>(T[] items, TChoice[] names, TChoice name) where T : class
		{
			if (items == null || names == null)
				return null;
			for (int i = 0; i < items.Length && i < names.Length; i++)
			{
				if (names[i].Equals(name))
					return items[i];
			}
			return null;
		}

		/// <summary>
		/// Replaces the part stored under name with value (null removes it) and hands the rebuilt
		/// arrays, in schema order, to store. Empty arrays are stored as null.
		/// </summary>
		internal static void Put<T, TChoice>(T[] items, TChoice[] names, TChoice name, T value, Action<T[], TChoice[]> store) where T : class
		{
			var parts = new List<KeyValuePair<TChoice, T>>();
			if (items != null && names != null)
			{
				for (int i = 0; i < items.Length && i < names.Length; i++)
				{
					if (!names[i].Equals(name))
						parts.Add(new KeyValuePair<TChoice, T>(names[i], items[i]));
				}
			}
			if (value != null)
				parts.Add(new KeyValuePair<TChoice, T>(name, value));

			parts = parts.OrderBy(p => Array.IndexOf(Order, p.Key.ToString())).ToList();
			if (parts.Count == 0)
				store(null, null);
			else
				store(parts.Select(p => p.Value).ToArray(), parts.Select(p => p.Key).ToArray());
		}
	}
}
