// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Text.Method
{
	[Register ("android/text/method/HideReturnsTransformationMethod", DoNotGenerateAcw = true)]
	public partial class HideReturnsTransformationMethod : global::Java.Lang.Object, ITransformationMethod
	{
		public static HideReturnsTransformationMethod Instance { get; } = new HideReturnsTransformationMethod ();
	}
}
