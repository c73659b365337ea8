// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Text.Method
{
	[Register ("android/text/method/TransformationMethod", DoNotGenerateAcw = true)]
	public partial interface ITransformationMethod : IJavaObject
	{
	}
}
