using System;

namespace VALNEVIK.Brivodex.Utilities
{
	/// <summary>
	/// Rounding helpers.
	/// </summary>
	public static class RoundingUtility
	{
		/// <summary>
		/// Rounds a value to the given number of decimal places; midpoints go away from zero, as money
		/// is rounded
		/// </summary>
		public static decimal Round(decimal value, int decimals)
		{
			return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
		}
	}
}
