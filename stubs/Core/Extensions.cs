// Stand-in for the maker's framework extensions (Welririx.Core.Extensions): date helpers.
using System;

namespace Welririx.Core.Extensions
{
	public static class DateTimeExtensions
	{
		/// <summary>The same time with its seconds and fractions dropped.</summary>
		public static DateTime RemoveSeconds(this DateTime value)
		{
			return new DateTime(value.Year, value.Month, value.Day, value.Hour, value.Minute, 0, value.Kind);
		}

		/// <summary>The date <paramref name="days"/> working days (Monday to Friday) later, or earlier
		/// for a negative count.</summary>
		public static DateTime AddBusinessDays(this DateTime value, int days)
		{
			int step = days < 0 ? -1 : 1;
			for (int left = Math.Abs(days); left > 0;)
			{
				value = value.AddDays(step);
				if (value.DayOfWeek != DayOfWeek.Saturday && value.DayOfWeek != DayOfWeek.Sunday) left--;
			}
			return value;
		}
	}
}
