// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Text.Method
{
	[Register ("android/text/method/PasswordTransformationMethod", DoNotGenerateAcw = true)]
	public partial class PasswordTransformationMethod : global::Java.Lang.Object, ITransformationMethod
	{
		public static PasswordTransformationMethod Instance { get; } = new PasswordTransformationMethod ();
	}
}
