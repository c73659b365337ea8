// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public partial class Calendar : global::Java.Lang.Object
	{
		DateTime value = DateTime.Now;

		/// <summary>
		/// The zone is ignored here; Java's Calendar uses the given zone.
		/// </summary>
		public static Calendar GetInstance (TimeZone zone) => new Calendar ();

		public long TimeInMillis => new DateTimeOffset (value).ToUnixTimeMilliseconds ();

		public void Set (CalendarField field, int v)
		{
			var d = value;
			value = field switch {
				CalendarField.Year => d.AddYears (v - d.Year),
				CalendarField.Month => d.AddMonths (v - (d.Month - 1)),
				CalendarField.DayOfMonth => d.AddDays (v - d.Day),
				CalendarField.HourOfDay => d.AddHours (v - d.Hour),
				_ => d.AddMinutes (v - d.Minute),
			};
		}
	}
}
