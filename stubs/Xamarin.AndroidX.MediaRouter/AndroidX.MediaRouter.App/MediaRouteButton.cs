// Stand-in for AndroidX MediaRouter (Xamarin.AndroidX.MediaRouter): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace AndroidX.MediaRouter.App
{
	[Register ("androidx/mediarouter/app/MediaRouteButton", DoNotGenerateAcw = true)]
	public partial class MediaRouteButton : global::Android.Views.View
	{
		protected MediaRouteButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public MediaRouteButton (Context context) : base (context)
		{
		}

		public MediaRouteButton (Context context, IAttributeSet attrs) : base (context, attrs)
		{
		}
	}
}
