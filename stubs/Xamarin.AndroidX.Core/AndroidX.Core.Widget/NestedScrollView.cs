// Stand-in for AndroidX Core (Xamarin.AndroidX.Core): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace AndroidX.Core.Widget
{
	[Register ("androidx/core/widget/NestedScrollView", DoNotGenerateAcw = true)]
	public partial class NestedScrollView : FrameLayout
	{
		protected NestedScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public NestedScrollView (Context context) : base (context)
		{
		}

		public NestedScrollView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}

		// Nothing is laid out on a screen here, so the content never scrolls.
		public int ComputeVerticalScrollOffset () => 0;
	}
}
