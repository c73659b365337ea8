// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/DatePicker", DoNotGenerateAcw = true)]
	public partial class DatePicker : FrameLayout
	{
		public DatePicker (Context context) : base (context)
		{
		}

		public DatePicker (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public DatePicker (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected DatePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		IOnDateChangedListener listener;
		DateTime date = DateTime.Today;

		public DateTime DateTime { get => date; set => UpdateDate (value.Year, value.Month - 1, value.Day); }

		public void Init (int year, int monthOfYear, int dayOfMonth, IOnDateChangedListener onDateChangedListener)
		{
			date = new DateTime (year, monthOfYear + 1, dayOfMonth);
			listener = onDateChangedListener;
		}

		// The user picks a date: the app's listener hears it.
		public void UpdateDate (int year, int month, int dayOfMonth)
		{
			date = new DateTime (year, month + 1, dayOfMonth);
			listener?.OnDateChanged (this, year, month, dayOfMonth);
		}
	}
}
