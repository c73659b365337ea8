// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : global::Android.Views.ViewGroup
	{
		public LinearLayout (Context context) : base (context)
		{
		}

		public LinearLayout (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public LinearLayout (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// These are plain stored values here; Android requests a new layout when either one
		/// changes.
		/// </summary>
		public Orientation Orientation { get; set; }
		public GravityFlags Gravity { get; set; }
	}
}
