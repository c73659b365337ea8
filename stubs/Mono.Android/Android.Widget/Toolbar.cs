// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Widget
{
	[Register ("android/widget/Toolbar", DoNotGenerateAcw = true)]
	public partial class Toolbar : global::Android.Views.ViewGroup
	{
		public Toolbar (Context context) : base (context)
		{
		}

		public Toolbar (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		public Toolbar (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
		}

		protected Toolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public string Title { get; set; }
	}
}
