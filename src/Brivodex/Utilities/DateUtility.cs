using System;

namespace VALNEVIK.Brivodex.Utilities
{
	/// <summary>
	/// Date and time helpers.
	/// </summary>
	public static class DateUtility
	{
		/// <summary>
		/// The current local time, the one clock entities are stamped from
		/// </summary>
		public static DateTime NowForServices()
		{
			return DateTime.Now;
		}
	}
}
