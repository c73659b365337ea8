// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/TimeInterpolator", DoNotGenerateAcw = true)]
	public partial interface ITimeInterpolator : IJavaObject
	{
		float GetInterpolation (float input);
	}
}
