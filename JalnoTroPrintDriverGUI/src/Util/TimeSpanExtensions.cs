using System;

namespace JalnoTro.PrintDriver.GUI.Util {
	public static class TimeSpanExtensions {
		/// <summary>
		/// The largest whole unit of an elapsed time: 5 minutes 40 seconds gives "5 minutes ago",
		/// 1 day 3 hours gives "1 day ago".
		/// </summary>
		public static string ToRelativeTime(this TimeSpan span) {
			if (span.TotalDays >= 1) return Ago((int)span.TotalDays, "day");
			if (span.TotalHours >= 1) return Ago((int)span.TotalHours, "hour");
			if (span.TotalMinutes >= 1) return Ago((int)span.TotalMinutes, "minute");
			return "just now";
		}
		static string Ago(int count, string unit) {
			return string.Format("{0} {1}{2} ago", count, unit, count == 1 ? "" : "s");
		}
	}
}
