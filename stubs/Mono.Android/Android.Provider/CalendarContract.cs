// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;

namespace Android.Provider
{
	public static partial class CalendarContract
	{
		public const string ExtraEventBeginTime = "beginTime";
		public const string ExtraEventEndTime = "endTime";

		public static partial class Events
		{
			public static partial class InterfaceConsts
			{
				public const string Title = "title";
				public const string Description = "description";
				public const string EventLocation = "eventLocation";
			}
		}
	}
}
