// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animations/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : global::Java.Lang.Object
	{
		protected Animation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
