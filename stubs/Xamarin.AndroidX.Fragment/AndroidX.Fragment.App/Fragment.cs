// Stand-in for AndroidX Fragment (Xamarin.AndroidX.Fragment): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : global::Java.Lang.Object
	{
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
