// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/Space", DoNotGenerateAcw = true)]
	public partial class Space : global::Android.Views.View
	{
		public Space (Context context) : base (context)
		{
		}

		public Space (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public Space (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected Space (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
