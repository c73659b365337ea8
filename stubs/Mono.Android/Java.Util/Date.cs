// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : global::Java.Lang.Object
	{
		public Date () : this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ())
		{
		}

		public Date (long date) => Time = date;

		// Year since 1900, month from 0.
		public Date (int year, int month, int day) : this (new DateTimeOffset (new DateTime (1900 + year, 1, 1).AddMonths (month).AddDays (day - 1)).ToUnixTimeMilliseconds ())
		{
		}

		public long Time { get; set; }
	}
}
