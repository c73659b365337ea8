// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/WindowManager", DoNotGenerateAcw = true)]
	public partial interface IWindowManager : IJavaObject
	{
		Display DefaultDisplay { get; }
	}
}
