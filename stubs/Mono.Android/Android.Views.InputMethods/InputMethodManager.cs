// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods
{
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed partial class InputMethodManager : global::Java.Lang.Object
	{
		public bool HideSoftInputFromWindow (global::Android.OS.IBinder windowToken, HideSoftInputFlags flags) => true;
		public void ToggleSoftInput (ShowFlags showFlags, HideSoftInputFlags hideFlags) { }
	}
}
