// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Widget
{
	public partial class DatePicker
	{
		[Register ("android/widget/DatePicker$OnDateChangedListener", DoNotGenerateAcw = true)]
		public partial interface IOnDateChangedListener : IJavaObject
		{
			void OnDateChanged (DatePicker view, int year, int monthOfYear, int dayOfMonth);
		}
	}
}
