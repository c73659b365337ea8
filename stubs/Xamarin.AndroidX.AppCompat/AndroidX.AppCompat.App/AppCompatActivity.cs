// Stand-in for AndroidX AppCompat (Xamarin.AndroidX.AppCompat): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : global::AndroidX.Fragment.App.FragmentActivity
	{
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
