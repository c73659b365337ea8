// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/MediaController", DoNotGenerateAcw = true)]
	public partial class MediaController : global::Android.Widget.FrameLayout
	{
		protected MediaController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
