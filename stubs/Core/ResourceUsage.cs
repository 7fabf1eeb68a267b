// Stand-in for the maker's framework resource-usage configuration (Welririx.Core.ConfigurationNew.Derived.ResourceUsage):
// the "ResourceUsage" configuration section and the costing that splits a charge period into daily records.
using System;

namespace Welririx.Core.ConfigurationNew.Derived.ResourceUsage
{
	/// <summary>The settings of the "ResourceUsage" section.</summary>
	public class ResourceUsageSettings
	{
		/// <summary>Whether more than 24 hours a day is flagged for labor without a job class.</summary>
		public bool EnforceLabor24 { get; set; }
	}

	/// <summary>The "ResourceUsage" configuration section, as the host registers it in ConfigContext.</summary>
	public class ResourceUsageConfig
	{
		public ResourceUsageConfig()
		{
			Config = new ResourceUsageSettings();
		}

		public ResourceUsageSettings Config { get; set; }
	}

	/// <summary>What the costing hands to each record it asks for.</summary>
	public class ResourceUsageParams
	{
	}

	public static class ResourceUsageUtils
	{
		/// <summary>Adds one usage record for the segment from <paramref name="chargeStart"/> to
		/// <paramref name="chargeEnd"/>: its hours are the total over <paramref name="days"/> days,
		/// times <paramref name="percentageHours"/>, the segment's share of its day.</summary>
		public delegate Result AddUsageRecord(DateTime chargeStart, DateTime chargeEnd, double days, double percentageHours, ResourceUsageParams usageParams);

		/// <summary>Splits the charge from <paramref name="startDateTime"/> to <paramref name="endDateTime"/>
		/// over the days <paramref name="startDate"/> to <paramref name="endDate"/> and adds a record per
		/// segment. Each day runs from the start time to the end time. When the end time is earlier in
		/// the day than the start time the work runs past midnight: a day then has a segment from
		/// midnight to the end time and one from the start time to 23:59:59, sharing the day by their
		/// lengths; the first day has only the evening segment and the last day only the morning one,
		/// each with the whole share. Stops at the first record that fails.</summary>
		public static Result ResourceUsageDateAndTimeCosting(DateTime startDate, DateTime endDate, DateTime startDateTime, DateTime endDateTime,
			ResourceUsageParams usageParams, AddUsageRecord addUsageRecord, UserInfo userInfo)
		{
			Result result = Result.Success;
			DateTime first = startDate.Date;
			DateTime last = endDate.Date;
			double days = (last - first).Days + 1;
			TimeSpan timeStart = new TimeSpan(startDateTime.Hour, startDateTime.Minute, startDateTime.Second);
			TimeSpan timeEnd = new TimeSpan(endDateTime.Hour, endDateTime.Minute, endDateTime.Second);
			bool overnight = timeStart > timeEnd;
			double eveningShare = 1;
			double morningShare = 1;
			if (overnight)
			{
				eveningShare = 24 - 1 - timeStart.Hours + (60 - timeStart.Minutes) / 60.0 + (60 - timeStart.Seconds) / (60.0 * 60);
				morningShare = timeEnd.Hours + timeEnd.Minutes / 60.0 + timeEnd.Seconds / (60.0 * 60);
				double total = eveningShare + morningShare;
				eveningShare = eveningShare / total;
				morningShare = morningShare / total;
			}
			for (DateTime day = first; day <= last && result.IsSuccess; day = day.AddDays(1))
			{
				if (!overnight)
				{
					result += addUsageRecord(day + timeStart, day + timeEnd, days, 1, usageParams);
					continue;
				}
				if (day > first)
				{
					result += addUsageRecord(day, day + timeEnd, days, day == last ? 1 : morningShare, usageParams);
				}
				if (day < last && result.IsSuccess)
				{
					result += addUsageRecord(day + timeStart, day.AddHours(23).AddMinutes(59).AddSeconds(59), days, day == first ? 1 : eveningShare, usageParams);
				}
			}
			return result;
		}
	}
}
