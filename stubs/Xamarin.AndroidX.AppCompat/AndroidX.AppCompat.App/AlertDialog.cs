// Stand-in for AndroidX AppCompat (Xamarin.AndroidX.AppCompat): only what this app calls; no JVM behind it.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : global::Android.App.Dialog
	{
		protected AlertDialog (Context context) : base (context, 0)
		{
		}
	}
}
