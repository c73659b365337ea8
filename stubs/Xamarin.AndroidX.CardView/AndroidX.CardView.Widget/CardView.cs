// Stand-in for AndroidX CardView (Xamarin.AndroidX.CardView): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace AndroidX.CardView.Widget
{
	[Register ("androidx/cardview/widget/CardView", DoNotGenerateAcw = true)]
	public partial class CardView : global::Android.Widget.FrameLayout
	{
		protected CardView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public CardView (Context context) : base (context)
		{
		}

		public CardView (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
