// Stand-in for AndroidX AppCompat (Xamarin.AndroidX.AppCompat): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using AndroidX.AppCompat.Widget;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : global::AndroidX.Fragment.App.FragmentActivity
	{
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public AppCompatActivity ()
		{
		}

		// The toolbar stands as the action bar: it shows the activity's title.
		public void SetSupportActionBar (Toolbar toolbar)
		{
			if (toolbar != null && toolbar.Title == null)
				toolbar.Title = Title;
		}
	}
}
